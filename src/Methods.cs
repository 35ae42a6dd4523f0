using System;
using System.Runtime.InteropServices;

namespace com.privilio.CxF3Fandeck {

/// <summary>
/// Owning wrapper for a list of Method records kept in native memory.
/// </summary>
public class Methods : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Methods(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Methods obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Methods() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_Methods(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public Methods() : this(CxFModulePINVOKE.new_Methods__SWIG_0(), true) {
  }

  /** @brief copy constructor
 * @details create copy from other element
 * @param[in] ar_rhs instance for copy contructor
 */public Methods(Methods ar_rhs) : this(CxFModulePINVOKE.new_Methods__SWIG_1(Methods.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Methods ar_rhs) {
    CxFModulePINVOKE.Methods_swap(swigCPtr, Methods.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

/** @brief get Method at given index */
  public Method get_Method(uint a_index) {
    // Non-owning view; keep this Methods alive and unchanged while using it.
    Method ret = new Method(CxFModulePINVOKE.Methods_get_Method__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

/** @brief append new element Method */
  public elmx_error append_Method() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Methods_append_Method(swigCPtr);
    return ret;
  }

/** @brief get back element Method */
  public Method back_Method() {
    // Call only when size_Method is above zero.
    Method ret = new Method(CxFModulePINVOKE.Methods_back_Method(swigCPtr), false);
    return ret;
  }

/** @brief insert element Method at given index */
  public elmx_error insert_Method(uint a_index) {
    // Inserts a default element; its outcome is reported only through the returned code.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Methods_insert_Method(swigCPtr, a_index);
    return ret;
  }

/** @brief remove Method at given index */
  public void delete_Method(uint a_index) {
    CxFModulePINVOKE.Methods_delete_Method(swigCPtr, a_index);
  }

/** @brief clear all Methods */
  public void clear_Method() {
    CxFModulePINVOKE.Methods_clear_Method(swigCPtr);
  }

/** @brief assign Method */
  public Method assign_Method(uint a_index, Method a) {
    // Stores a copy of the argument at a_index and returns a view of the stored element.
    Method ret = new Method(CxFModulePINVOKE.Methods_assign_Method(swigCPtr, a_index, Method.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** @brief get size of Method */
  public uint size_Method() {
    uint ret = CxFModulePINVOKE.Methods_size_Method(swigCPtr);
    return ret;
  }

/** @brief test if all occurs correctness */
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Methods_is_occurs_ok(swigCPtr);
    return ret;
  }

/** @brief reset all occurs to 0 */
  public void reset() {
    CxFModulePINVOKE.Methods_reset(swigCPtr);
  }

}

}
