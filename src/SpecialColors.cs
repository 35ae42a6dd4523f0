/*
 * Wraps a native SpecialColors object, whose one section is ExcludeFromMatching, and exposes it to
 * managed code through CxFModulePINVOKE calls keyed by swigCPtr. Constructors allocate an owned
 * native object; get_ExcludeFromMatching and assign_ExcludeFromMatching return non-owning wrappers
 * over native pointers. The section can be tested and cleared with isset and unset, and the whole
 * object read or written with unmarshal and marshal. Dispose or the finalizer frees the native
 * object once, and only if this wrapper owns it.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class SpecialColors : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef; after Dispose it is a zero handle and later native
  /// calls receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; when false, Dispose only drops the handle and leaves the native memory alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal SpecialColors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SpecialColors obj) {
    // Null maps to a zero handle, which is how an absent argument is passed to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SpecialColors() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this serialises an explicit Dispose with the finalizer; the flag is cleared
    // before delete_SpecialColors so the memory is freed at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_SpecialColors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after the first call keeps the finalizer from calling Dispose
      // again.
      GC.SuppressFinalize(this);
    }
  }

  public SpecialColors() : this(CxFModulePINVOKE.new_SpecialColors__SWIG_0(), true) {
  }

  public SpecialColors(SpecialColors ar_rhs) : this(CxFModulePINVOKE.new_SpecialColors__SWIG_1(SpecialColors.getCPtr(ar_rhs)), true) {
    // Rethrows any error the native side recorded while building the copy from ar_rhs.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(SpecialColors ar_rhs) {
    CxFModulePINVOKE.SpecialColors_swap(swigCPtr, SpecialColors.getCPtr(ar_rhs));
    // A swap that fails natively surfaces here as a managed exception.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Error reporting goes through ap_error; this constructor does not check the pending-exception
  /// slot.
  /// </summary>
  public SpecialColors(string ac_file_name, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_SpecialColors__SWIG_2(ac_file_name, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
  }

  public SpecialColors(string ap_memory, uint a_memory_size, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_SpecialColors__SWIG_3(ap_memory, a_memory_size, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
  }

  public SpecialColors(c_any_info ar_any_info, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_SpecialColors__SWIG_5(c_any_info.getCPtr(ar_any_info), SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The single member has underlying value 0, so getorder(EExcludeFromMatching) always sends 0 to
  /// native code.
  /// </summary>
  public enum elmx_all {
    EExcludeFromMatching
  }

  public SpecialColors.elmx_all getorder(uint a_order) {
    // An int from native code outside the enum is still cast without error, giving an unnamed
    // elmx_all value.
    SpecialColors.elmx_all ret = (SpecialColors.elmx_all)CxFModulePINVOKE.SpecialColors_getorder__SWIG_0(swigCPtr, a_order);
    return ret;
  }

  public uint getorder(SpecialColors.elmx_all a_item) {
    uint ret = CxFModulePINVOKE.SpecialColors_getorder__SWIG_1(swigCPtr, (int)a_item);
    return ret;
  }

  public uint sizeorder() {
    uint ret = CxFModulePINVOKE.SpecialColors_sizeorder(swigCPtr);
    return ret;
  }

  public ExcludeFromMatching get_ExcludeFromMatching() {
    // The returned wrapper does not own its pointer, so disposing it leaves the native element in
    // place.
    ExcludeFromMatching ret = new ExcludeFromMatching(CxFModulePINVOKE.SpecialColors_get_ExcludeFromMatching__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ExcludeFromMatching assign_ExcludeFromMatching(ExcludeFromMatching a) {
    // The assigned value is passed by handle; a null argument reaches native code as a zero
    // pointer.
    ExcludeFromMatching ret = new ExcludeFromMatching(CxFModulePINVOKE.SpecialColors_assign_ExcludeFromMatching(swigCPtr, ExcludeFromMatching.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getorder_ExcludeFromMatching() {
    uint ret = CxFModulePINVOKE.SpecialColors_getorder_ExcludeFromMatching(swigCPtr);
    return ret;
  }

  public bool isset_ExcludeFromMatching() {
    bool ret = CxFModulePINVOKE.SpecialColors_isset_ExcludeFromMatching(swigCPtr);
    return ret;
  }

  public void unset_ExcludeFromMatching() {
    CxFModulePINVOKE.SpecialColors_unset_ExcludeFromMatching(swigCPtr);
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.SpecialColors_ns_map();
    // Static lookup that needs no instance; a zero result becomes null, not an empty wrapper.
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.SpecialColors_is_occurs_ok(swigCPtr);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    // Failures come back as the elmx_error value, with no pending-exception check.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SpecialColors_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SpecialColors_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SpecialColors_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

  public elmx_error unmarshal(c_any_info ar_any_info) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SpecialColors_unmarshal__SWIG_3(swigCPtr, c_any_info.getCPtr(ar_any_info));
    // Only the c_any_info overload of unmarshal rethrows a pending native exception.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.SpecialColors_reset(swigCPtr);
  }

}

}
