/*
 * Wraps a native Fandeck object behind a HandleRef so managed code can create, load, edit, query
 * and save it through CxFModulePINVOKE. Each method other than Dispose passes swigCPtr and its
 * arguments to one native function and converts the result. The section getters and assign methods
 * wrap the pointers they get back in child wrappers that do not own them. A native object is
 * created by a constructor, changed through assign, swap, fromString, unmarshal and reset, read
 * through the getters, to_XML and marshal, and freed once by Dispose or the finalizer. Some calls
 * rethrow a native error held in SWIGPendingException once the call returns.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class Fandeck : IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef keeps this wrapper reachable for the length of every
  /// P/Invoke call it is passed to, and it becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; wrappers built from pointers
  /// returned by getters are created with it false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will later call
  /// delete_Fandeck on it.
  /// </summary>
  internal Fandeck(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Fandeck obj) {
    // A null wrapper becomes a zero handle, so passing null to swap, the copy constructor or an
    // assign method hands a null pointer to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Fandeck() {
    // Finalizer path: runs the same Dispose, so an owning wrapper that was never disposed still
    // releases its native object.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps a user Dispose and the finalizer from overlapping; the ownership flag is
    // cleared before delete_Fandeck and the handle is zeroed afterwards, so a second call skips
    // the whole block and cannot free the memory twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_Fandeck(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including repeated or non-owning disposal, because after this point
      // the finalizer has nothing left to do.
      GC.SuppressFinalize(this);
    }
  }

  public string to_XML() {
    string ret = CxFModulePINVOKE.Fandeck_to_XML(swigCPtr);
    return ret;
  }

  public void fromString(string fromThisString) {
    CxFModulePINVOKE.Fandeck_fromString(swigCPtr, fromThisString);
    // Native errors are stored in SWIGPendingException instead of crossing the boundary as
    // exceptions; this check rethrows them in managed code.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Fandeck() : this(CxFModulePINVOKE.new_Fandeck__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new native object from ar_rhs and owns it; the pending check surfaces any native
  /// error raised by that construction.
  /// </summary>
  public Fandeck(Fandeck ar_rhs) : this(CxFModulePINVOKE.new_Fandeck__SWIG_1(Fandeck.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Fandeck ar_rhs) {
    CxFModulePINVOKE.Fandeck_swap(swigCPtr, Fandeck.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The error result goes through the ap_error pointer; unlike the c_any_info overload, no pending
  /// exception is checked here.
  /// </summary>
  public Fandeck(string ac_file_name, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_Fandeck__SWIG_2(ac_file_name, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
  }

  public Fandeck(string ap_memory, uint a_memory_size, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_Fandeck__SWIG_3(ap_memory, a_memory_size, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
  }

  public Fandeck(c_any_info ar_any_info, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_Fandeck__SWIG_5(c_any_info.getCPtr(ar_any_info), SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No explicit values are given, so C# numbers the members 0 to 5 in this order, and these
  /// integers are what crosses to native code.
  /// </summary>
  public enum elmx_all {
    EIdentification,
    EColors,
    EPages,
    EColorHarmonies,
    EColorFormulas,
    ESupplements
  }

  /// <summary>
  /// The native int is cast without validation, so an out-of-range value gives an undefined
  /// elmx_all rather than an exception.
  /// </summary>
  public Fandeck.elmx_all getorder(uint a_order) {
    Fandeck.elmx_all ret = (Fandeck.elmx_all)CxFModulePINVOKE.Fandeck_getorder__SWIG_0(swigCPtr, a_order);
    return ret;
  }

  /// <summary>
  /// Reverse lookup: getorder(elmx_all.EColors) sends 1, the member's underlying value, and returns
  /// the native position for it.
  /// </summary>
  public uint getorder(Fandeck.elmx_all a_item) {
    uint ret = CxFModulePINVOKE.Fandeck_getorder__SWIG_1(swigCPtr, (int)a_item);
    return ret;
  }

  public uint sizeorder() {
    uint ret = CxFModulePINVOKE.Fandeck_sizeorder(swigCPtr);
    return ret;
  }

  public Identification get_Identification() {
    // The wrapper is built with cMemoryOwn false, so disposing it never deletes the native
    // section.
    Identification ret = new Identification(CxFModulePINVOKE.Fandeck_get_Identification__SWIG_0(swigCPtr), false);
    return ret;
  }

  public Identification assign_Identification(Identification a) {
    // Passes a's handle to native assignment and wraps the returned pointer without taking
    // ownership.
    Identification ret = new Identification(CxFModulePINVOKE.Fandeck_assign_Identification(swigCPtr, Identification.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getorder_Identification() {
    uint ret = CxFModulePINVOKE.Fandeck_getorder_Identification(swigCPtr);
    return ret;
  }

  public Colors get_Colors() {
    Colors ret = new Colors(CxFModulePINVOKE.Fandeck_get_Colors__SWIG_0(swigCPtr), false);
    return ret;
  }

  public Colors assign_Colors(Colors a) {
    Colors ret = new Colors(CxFModulePINVOKE.Fandeck_assign_Colors(swigCPtr, Colors.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getorder_Colors() {
    uint ret = CxFModulePINVOKE.Fandeck_getorder_Colors(swigCPtr);
    return ret;
  }

  public Pages get_Pages() {
    Pages ret = new Pages(CxFModulePINVOKE.Fandeck_get_Pages__SWIG_0(swigCPtr), false);
    return ret;
  }

  public Pages assign_Pages(Pages a) {
    Pages ret = new Pages(CxFModulePINVOKE.Fandeck_assign_Pages(swigCPtr, Pages.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getorder_Pages() {
    uint ret = CxFModulePINVOKE.Fandeck_getorder_Pages(swigCPtr);
    return ret;
  }

  public ColorHarmonies get_ColorHarmonies() {
    ColorHarmonies ret = new ColorHarmonies(CxFModulePINVOKE.Fandeck_get_ColorHarmonies__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorHarmonies assign_ColorHarmonies(ColorHarmonies a) {
    ColorHarmonies ret = new ColorHarmonies(CxFModulePINVOKE.Fandeck_assign_ColorHarmonies(swigCPtr, ColorHarmonies.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getorder_ColorHarmonies() {
    uint ret = CxFModulePINVOKE.Fandeck_getorder_ColorHarmonies(swigCPtr);
    return ret;
  }

  /// <summary>
  /// ColorHarmonies, ColorFormulas and Supplements have isset/unset pairs in this class;
  /// Identification, Colors and Pages do not.
  /// </summary>
  public bool isset_ColorHarmonies() {
    bool ret = CxFModulePINVOKE.Fandeck_isset_ColorHarmonies(swigCPtr);
    return ret;
  }

  public void unset_ColorHarmonies() {
    CxFModulePINVOKE.Fandeck_unset_ColorHarmonies(swigCPtr);
  }

  public ColorFormulas get_ColorFormulas() {
    ColorFormulas ret = new ColorFormulas(CxFModulePINVOKE.Fandeck_get_ColorFormulas__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorFormulas assign_ColorFormulas(ColorFormulas a) {
    ColorFormulas ret = new ColorFormulas(CxFModulePINVOKE.Fandeck_assign_ColorFormulas(swigCPtr, ColorFormulas.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getorder_ColorFormulas() {
    uint ret = CxFModulePINVOKE.Fandeck_getorder_ColorFormulas(swigCPtr);
    return ret;
  }

  public bool isset_ColorFormulas() {
    bool ret = CxFModulePINVOKE.Fandeck_isset_ColorFormulas(swigCPtr);
    return ret;
  }

  public void unset_ColorFormulas() {
    CxFModulePINVOKE.Fandeck_unset_ColorFormulas(swigCPtr);
  }

  public Supplements get_Supplements() {
    Supplements ret = new Supplements(CxFModulePINVOKE.Fandeck_get_Supplements__SWIG_0(swigCPtr), false);
    return ret;
  }

  public Supplements assign_Supplements(Supplements a) {
    Supplements ret = new Supplements(CxFModulePINVOKE.Fandeck_assign_Supplements(swigCPtr, Supplements.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getorder_Supplements() {
    uint ret = CxFModulePINVOKE.Fandeck_getorder_Supplements(swigCPtr);
    return ret;
  }

  public bool isset_Supplements() {
    bool ret = CxFModulePINVOKE.Fandeck_isset_Supplements(swigCPtr);
    return ret;
  }

  public void unset_Supplements() {
    CxFModulePINVOKE.Fandeck_unset_Supplements(swigCPtr);
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.Fandeck_ns_map();
    // A zero native pointer maps to null; otherwise the map is wrapped without ownership, so
    // disposing it frees nothing.
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Fandeck_is_occurs_ok(swigCPtr);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    // The native status is cast to elmx_error and returned, so failures arrive as that value, not
    // as exceptions.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Fandeck_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Fandeck_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    // The memory overload sends the string together with an explicit size.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Fandeck_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

  public elmx_error unmarshal(c_any_info ar_any_info) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Fandeck_unmarshal__SWIG_3(swigCPtr, c_any_info.getCPtr(ar_any_info));
    // Of the unmarshal overloads, only this one checks for a pending native exception.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Fandeck_reset(swigCPtr);
  }

}

}
