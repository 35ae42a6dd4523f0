/*
 * Gives C# code a handle to a native LocalizedNames object that holds an indexed list of Names
 * entries. Each call passes swigCPtr to CxFModulePINVOKE. The constructors create, copy or load an
 * object that this wrapper owns, and Dispose, or the finalizer through it, deletes that object
 * once. The list methods return either elmx_error status codes or Names views that do not own
 * their pointers, and the marshal and unmarshal methods move the whole object to or from a file,
 * memory or c_any_info.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class LocalizedNames : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so the wrapper is not collected during a
  /// P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; false for views such as those from
  /// get_Names.
  /// </summary>
  protected bool swigCMemOwn;

  internal LocalizedNames(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LocalizedNames obj) {
    // Passing a null wrapper gives native code a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LocalizedNames() {
    // An owning wrapper that was never disposed still reaches the delete here during finalization.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only owned objects are deleted; clearing the flag first means a second Dispose finds
        // nothing to delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_LocalizedNames(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public LocalizedNames() : this(CxFModulePINVOKE.new_LocalizedNames__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies ar_rhs on the native side into an object owned here; a copy failure comes back as the
  /// exception thrown below.
  /// </summary>
  public LocalizedNames(LocalizedNames ar_rhs) : this(CxFModulePINVOKE.new_LocalizedNames__SWIG_1(LocalizedNames.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(LocalizedNames ar_rhs) {
    CxFModulePINVOKE.LocalizedNames_swap(swigCPtr, LocalizedNames.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Construction succeeds in C# even if the file cannot be loaded; the outcome is in ap_error.
  /// </summary>
  public LocalizedNames(string ac_file_name, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_LocalizedNames__SWIG_2(ac_file_name, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
  }

  public LocalizedNames(string ap_memory, uint a_memory_size, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_LocalizedNames__SWIG_3(ap_memory, a_memory_size, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
  }

  /// <summary>
  /// Unlike the file and memory forms, this one also rethrows a pending native exception.
  /// </summary>
  public LocalizedNames(c_any_info ar_any_info, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_LocalizedNames__SWIG_5(c_any_info.getCPtr(ar_any_info), SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Names get_Names(uint a_index) {
    // Disposing the returned Names never deletes the list entry, because the wrapper is created
    // with ownership false.
    Names ret = new Names(CxFModulePINVOKE.LocalizedNames_get_Names__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Adds an entry at the end and reports status; back_Names gives access to the entry afterward.
  /// </summary>
  public elmx_error append_Names() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.LocalizedNames_append_Names(swigCPtr);
    return ret;
  }

  public Names back_Names() {
    Names ret = new Names(CxFModulePINVOKE.LocalizedNames_back_Names(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_Names(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.LocalizedNames_insert_Names(swigCPtr, a_index);
    return ret;
  }

  /// <summary>
  /// Removes the entry at a_index and returns no status.
  /// </summary>
  public void delete_Names(uint a_index) {
    CxFModulePINVOKE.LocalizedNames_delete_Names(swigCPtr, a_index);
  }

  public void clear_Names() {
    CxFModulePINVOKE.LocalizedNames_clear_Names(swigCPtr);
  }

  /// <summary>
  /// Stores a at a_index and returns a view of the stored entry; a pending native exception is
  /// thrown before anything is returned.
  /// </summary>
  public Names assign_Names(uint a_index, Names a) {
    Names ret = new Names(CxFModulePINVOKE.LocalizedNames_assign_Names(swigCPtr, a_index, Names.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is read from the native list on every call.
  /// </summary>
  public uint size_Names() {
    uint ret = CxFModulePINVOKE.LocalizedNames_size_Names(swigCPtr);
    return ret;
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.LocalizedNames_ns_map();
    // A zero native pointer gives null; otherwise the map is wrapped without ownership.
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.LocalizedNames_is_occurs_ok(swigCPtr);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.LocalizedNames_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Fills this object from the named file and returns the status code instead of throwing.
  /// </summary>
  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.LocalizedNames_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.LocalizedNames_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

  public elmx_error unmarshal(c_any_info ar_any_info) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.LocalizedNames_unmarshal__SWIG_3(swigCPtr, c_any_info.getCPtr(ar_any_info));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.LocalizedNames_reset(swigCPtr);
  }

}

}
