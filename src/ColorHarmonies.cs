/*
 * Wraps a native ColorHarmonies object behind a managed handle so C# code can build, read and
 * write it. Each method passes swigCPtr to a CxFModulePINVOKE entry point and converts what comes
 * back. A new native object comes from the default constructor, a copy, a file, a memory buffer or
 * a c_any_info; in each case this wrapper owns it, and Dispose or the finalizer deletes it once.
 * Children returned by get_Methods, get_Color, back_Color and the assign methods are wrappers that
 * do not own their pointers. Mutators report status as elmx_error values, and some calls also
 * rethrow a pending native exception.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class ColorHarmonies : IDisposable {
  /// <summary>
  /// The native pointer paired with this wrapper; HandleRef keeps the wrapper reachable while a
  /// P/Invoke call uses the pointer. It becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when Dispose must delete the native object; child views created by the accessors
  /// below set it to false.
  /// </summary>
  protected bool swigCMemOwn;

  internal ColorHarmonies(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorHarmonies obj) {
    // A null wrapper turns into a zero handle, so null reaches native code as a null pointer
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorHarmonies() {
    // The finalizer runs the same Dispose, so an owning wrapper that was never disposed still
    // frees its native object when collected.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps two Dispose calls from both passing the ownership check at the same time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete. If Dispose is called twice, the first call
          // deletes and zeroes the handle, and the second sees a zero handle and goes straight to
          // SuppressFinalize.
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_ColorHarmonies(swigCPtr);
        }
        // Non-owning wrappers also drop their pointer here, without deleting anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Cleanup is already done, so the finalizer has nothing left to do.
      GC.SuppressFinalize(this);
    }
  }

  public ColorHarmonies() : this(CxFModulePINVOKE.new_ColorHarmonies__SWIG_0(), true) {
  }

  /// <summary>
  /// The native side copies ar_rhs into a new object that this wrapper owns; a failure during the
  /// copy is rethrown below.
  /// </summary>
  public ColorHarmonies(ColorHarmonies ar_rhs) : this(CxFModulePINVOKE.new_ColorHarmonies__SWIG_1(ColorHarmonies.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges the native contents of the two objects; both wrappers keep their own handles and
  /// ownership flags.
  /// </summary>
  public void swap(ColorHarmonies ar_rhs) {
    CxFModulePINVOKE.ColorHarmonies_swap(swigCPtr, ColorHarmonies.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Loads from the named file; the result is written through ap_error, which the caller should
  /// inspect after construction.
  /// </summary>
  public ColorHarmonies(string ac_file_name, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_ColorHarmonies__SWIG_2(ac_file_name, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
  }

  /// <summary>
  /// Reads the document from ap_memory with length a_memory_size, and reports through ap_error like
  /// the file form.
  /// </summary>
  public ColorHarmonies(string ap_memory, uint a_memory_size, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_ColorHarmonies__SWIG_3(ap_memory, a_memory_size, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
  }

  public ColorHarmonies(c_any_info ar_any_info, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_ColorHarmonies__SWIG_5(c_any_info.getCPtr(ar_any_info), SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Methods get_Methods() {
    // The returned Methods does not own its pointer, so disposing it deletes nothing.
    Methods ret = new Methods(CxFModulePINVOKE.ColorHarmonies_get_Methods__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Hands a's native object over to be stored as the Methods child, and returns a non-owning view
  /// of what was stored.
  /// </summary>
  public Methods assign_Methods(Methods a) {
    Methods ret = new Methods(CxFModulePINVOKE.ColorHarmonies_assign_Methods(swigCPtr, Methods.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comes straight from the native object and is not cached; unset_Methods below changes what it
  /// reports.
  /// </summary>
  public bool isset_Methods() {
    bool ret = CxFModulePINVOKE.ColorHarmonies_isset_Methods(swigCPtr);
    return ret;
  }

  public void unset_Methods() {
    CxFModulePINVOKE.ColorHarmonies_unset_Methods(swigCPtr);
  }

  public inner_Color get_Color(uint a_index) {
    // The result is a non-owning view of the stored entry, so changes made through it affect this
    // object.
    inner_Color ret = new inner_Color(CxFModulePINVOKE.ColorHarmonies_get_Color__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// The new entry is not returned; reach it through back_Color once the status shows success.
  /// </summary>
  public elmx_error append_Color() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorHarmonies_append_Color(swigCPtr);
    return ret;
  }

  public inner_Color back_Color() {
    inner_Color ret = new inner_Color(CxFModulePINVOKE.ColorHarmonies_back_Color(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_Color(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorHarmonies_insert_Color(swigCPtr, a_index);
    return ret;
  }

  public void delete_Color(uint a_index) {
    CxFModulePINVOKE.ColorHarmonies_delete_Color(swigCPtr, a_index);
  }

  public void clear_Color() {
    CxFModulePINVOKE.ColorHarmonies_clear_Color(swigCPtr);
  }

  /// <summary>
  /// Stores a at a_index and returns a non-owning view of the stored entry; a pending native
  /// exception is rethrown before the return.
  /// </summary>
  public inner_Color assign_Color(uint a_index, inner_Color a) {
    inner_Color ret = new inner_Color(CxFModulePINVOKE.ColorHarmonies_assign_Color(swigCPtr, a_index, inner_Color.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_Color() {
    uint ret = CxFModulePINVOKE.ColorHarmonies_size_Color(swigCPtr);
    return ret;
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorHarmonies_ns_map();
    // A zero pointer becomes null instead of a wrapper. Otherwise the wrapper does not own the
    // shared map.
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorHarmonies_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Failures come back as the elmx_error status, not as exceptions.
  /// </summary>
  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorHarmonies_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// These overloads fill this existing object instead of creating a new one; only the c_any_info
  /// form also checks for a pending native exception.
  /// </summary>
  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorHarmonies_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorHarmonies_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

  public elmx_error unmarshal(c_any_info ar_any_info) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorHarmonies_unmarshal__SWIG_3(swigCPtr, c_any_info.getCPtr(ar_any_info));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorHarmonies_reset(swigCPtr);
  }

}

}
