/*
 * Wraps a native collection of colour entries so managed code can build, read and persist it
 * through the CxFModulePINVOKE entry points. Each instance holds a handle to one native object
 * and, when it owns that object, frees it in Dispose or the finalizer. Entries are reached by
 * index or at the back as Colors_Color wrappers that are created without ownership. The collection
 * can be loaded from a file, from an in-memory string or from c_any_info, written back to a file
 * with marshal, and cleared with reset.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class Colors : IDisposable {
  /// <summary>
  /// Native object behind this wrapper. Wrapping it in a HandleRef keeps this instance reachable
  /// until each native call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Public constructors pass true;
  /// element accessors create their wrappers with false.
  /// </summary>
  protected bool swigCMemOwn;

  internal Colors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native side receives a null pointer rather than
  /// the call failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(Colors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Colors() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zero check make a second call, or a finalizer run after an explicit Dispose,
  /// do nothing. Any later method call passes a zero handle to the native side.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so this object cannot reach delete_Colors a
          // second time.
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_Colors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The native object has been released or was never owned, so the finalizer has nothing left
      // to do.
      GC.SuppressFinalize(this);
    }
  }

  public Colors() : this(CxFModulePINVOKE.new_Colors__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies the native object that ar_rhs wraps into a new owned one. A native failure is raised as
  /// a managed exception after construction.
  /// </summary>
  public Colors(Colors ar_rhs) : this(CxFModulePINVOKE.new_Colors__SWIG_1(Colors.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Colors ar_rhs) {
    CxFModulePINVOKE.Colors_swap(swigCPtr, Colors.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the collection from a file. The error object goes to the native side as a pointer, and
  /// no pending exception is checked here.
  /// </summary>
  public Colors(string ac_file_name, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_Colors__SWIG_2(ac_file_name, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
  }

  public Colors(string ap_memory, uint a_memory_size, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_Colors__SWIG_3(ap_memory, a_memory_size, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
  }

  public Colors(c_any_info ar_any_info, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_Colors__SWIG_5(c_any_info.getCPtr(ar_any_info), SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element wrapper does not own its native object, so disposing it never frees that element.
  /// </summary>
  public Colors_Color get_Color(uint a_index) {
    Colors_Color ret = new Colors_Color(CxFModulePINVOKE.Colors_get_Color__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_Color() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Colors_append_Color(swigCPtr);
    return ret;
  }

  public Colors_Color back_Color() {
    Colors_Color ret = new Colors_Color(CxFModulePINVOKE.Colors_back_Color(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_Color(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Colors_insert_Color(swigCPtr, a_index);
    return ret;
  }

  public void delete_Color(uint a_index) {
    CxFModulePINVOKE.Colors_delete_Color(swigCPtr, a_index);
  }

  public void clear_Color() {
    CxFModulePINVOKE.Colors_clear_Color(swigCPtr);
  }

  /// <summary>
  /// Copies a into slot a_index and returns a non-owning wrapper. A pending native exception is
  /// thrown before the wrapper is returned.
  /// </summary>
  public Colors_Color assign_Color(uint a_index, Colors_Color a) {
    Colors_Color ret = new Colors_Color(CxFModulePINVOKE.Colors_assign_Color(swigCPtr, a_index, Colors_Color.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_Color() {
    uint ret = CxFModulePINVOKE.Colors_size_Color(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static and shared by all instances. Returns null when the native side gives a zero pointer; a
  /// non-null map is never owned or freed by this wrapper.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.Colors_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Colors_is_occurs_ok(swigCPtr);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Colors_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Colors_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Colors_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

  /// <summary>
  /// Of the unmarshal overloads, only this one checks for a pending native exception.
  /// </summary>
  public elmx_error unmarshal(c_any_info ar_any_info) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Colors_unmarshal__SWIG_3(swigCPtr, c_any_info.getCPtr(ar_any_info));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Colors_reset(swigCPtr);
  }

}

}
