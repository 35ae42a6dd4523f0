/*
 * Wraps a native ExcludeFromMatching object through CxFModulePINVOKE. The wrapper holds the native
 * pointer in a HandleRef, with a flag saying whether it must delete that object. The public
 * constructors create or copy a native object and own it; the internal constructor attaches to an
 * existing pointer, with or without ownership. The Device and ExcludeFromMatching accessors
 * forward to native code. Calls that can raise native errors are followed by a
 * SWIGPendingException check, which rethrows the error here. Dispose, called directly or by the
 * finalizer, frees the native object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace com.privilio.CxF3Fandeck {

public class ExcludeFromMatching : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared before deletion, so a
  /// repeated Dispose skips the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal ExcludeFromMatching(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExcludeFromMatching obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExcludeFromMatching() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ExcludeFromMatching(swigCPtr);
      }
      // After the reset, later calls pass a zero pointer and later Dispose calls do nothing.
      // Wrappers that do not own their object also have their handle cleared here.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ExcludeFromMatching() : this(CxFModulePINVOKE.new_ExcludeFromMatching__SWIG_0(), true) {
  }

  /** @brief copy constructor
 * @details create copy from other element
 * @param[in] ar_rhs instance for copy contructor
 */public ExcludeFromMatching(ExcludeFromMatching ar_rhs) : this(CxFModulePINVOKE.new_ExcludeFromMatching__SWIG_1(ExcludeFromMatching.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(ExcludeFromMatching ar_rhs) {
    CxFModulePINVOKE.ExcludeFromMatching_swap(swigCPtr, ExcludeFromMatching.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_Device() {
    IntPtr tmpStr = CxFModulePINVOKE.ExcludeFromMatching_get_Device(swigCPtr);
    // The native getter returns a BSTR that the caller must free, so the text is copied into a
    // managed string before FreeBSTR releases it.
    string ret    = System.Runtime.InteropServices.Marshal.PtrToStringBSTR (tmpStr);
    System.Runtime.InteropServices.Marshal.FreeBSTR (tmpStr);
    return ret;
  }

  public elmx_error set_Device(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ExcludeFromMatching_set_Device(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_ExcludeFromMatching() {
    IntPtr tmpStr = CxFModulePINVOKE.ExcludeFromMatching_get_ExcludeFromMatching(swigCPtr);
    string ret    = System.Runtime.InteropServices.Marshal.PtrToStringBSTR (tmpStr);
    System.Runtime.InteropServices.Marshal.FreeBSTR (tmpStr);
    return ret;
  }

  public elmx_error set_ExcludeFromMatching(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ExcludeFromMatching_set_ExcludeFromMatching(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_ExcludeFromMatching() {
    bool ret = CxFModulePINVOKE.ExcludeFromMatching_isset_ExcludeFromMatching(swigCPtr);
    return ret;
  }

  public void unset_ExcludeFromMatching() {
    CxFModulePINVOKE.ExcludeFromMatching_unset_ExcludeFromMatching(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ExcludeFromMatching_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ExcludeFromMatching_reset(swigCPtr);
  }

}

}
