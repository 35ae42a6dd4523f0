/*
 * Manages a native SalesRegions container of Region elements. It can be built empty, copied, or
 * loaded from a file, a memory buffer or a c_any_info, and it is written out or reread through
 * marshal and unmarshal. Elements are addressed by uint index. get_Region, back_Region and
 * assign_Region return Region wrappers created with ownership false, so disposing those wrappers
 * never deletes the native element. Load and save calls report their outcome as elmx_error.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class SalesRegions : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SalesRegions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SalesRegions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SalesRegions() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_SalesRegions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SalesRegions() : this(CxFModulePINVOKE.new_SalesRegions__SWIG_0(), true) {
  }

  public SalesRegions(SalesRegions ar_rhs) : this(CxFModulePINVOKE.new_SalesRegions__SWIG_1(SalesRegions.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(SalesRegions ar_rhs) {
    CxFModulePINVOKE.SalesRegions_swap(swigCPtr, SalesRegions.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The file and memory constructors report errors through ap_error and make no pending-exception
  /// check. A null ap_error reaches the native side as a zero pointer.
  /// </summary>
  public SalesRegions(string ac_file_name, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_SalesRegions__SWIG_2(ac_file_name, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
  }

  public SalesRegions(string ap_memory, uint a_memory_size, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_SalesRegions__SWIG_3(ap_memory, a_memory_size, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
  }

  /// <summary>
  /// Unlike the file and memory constructors, this one checks for a pending exception after the
  /// native object is built and owned.
  /// </summary>
  public SalesRegions(c_any_info ar_any_info, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_SalesRegions__SWIG_5(c_any_info.getCPtr(ar_any_info), SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Region wrapper is built with ownership false, so its Dispose never deletes the native
  /// object it points to. a_index is passed to the native side with no managed range check.
  /// </summary>
  public Region get_Region(uint a_index) {
    Region ret = new Region(CxFModulePINVOKE.SalesRegions_get_Region__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_Region() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SalesRegions_append_Region(swigCPtr);
    return ret;
  }

  public Region back_Region() {
    Region ret = new Region(CxFModulePINVOKE.SalesRegions_back_Region(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_Region(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SalesRegions_insert_Region(swigCPtr, a_index);
    return ret;
  }

  public void delete_Region(uint a_index) {
    CxFModulePINVOKE.SalesRegions_delete_Region(swigCPtr, a_index);
  }

  public void clear_Region() {
    CxFModulePINVOKE.SalesRegions_clear_Region(swigCPtr);
  }

  /// <summary>
  /// Passes the handle of a for the element at a_index and wraps the native result without
  /// ownership. A null a arrives as a zero pointer, and the pending check runs only after the
  /// result wrapper is built.
  /// </summary>
  public Region assign_Region(uint a_index, Region a) {
    Region ret = new Region(CxFModulePINVOKE.SalesRegions_assign_Region(swigCPtr, a_index, Region.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_Region() {
    uint ret = CxFModulePINVOKE.SalesRegions_size_Region(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This method is static. It maps a zero native pointer to null and otherwise returns a
  /// non-owning wrapper.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.SalesRegions_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.SalesRegions_is_occurs_ok(swigCPtr);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SalesRegions_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SalesRegions_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// ap_memory is a managed string marshalled by the interop declaration, and a_memory_size is
  /// passed alongside it unchanged; nothing here compares the two.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SalesRegions_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

  public elmx_error unmarshal(c_any_info ar_any_info) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SalesRegions_unmarshal__SWIG_3(swigCPtr, c_any_info.getCPtr(ar_any_info));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.SalesRegions_reset(swigCPtr);
  }

}

}
