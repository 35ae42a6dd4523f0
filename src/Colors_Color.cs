/*
 * Wraps a native color entry with an Id string and an optional Color string; isset_Color tests
 * whether Color is present and unset_Color clears it. Each call forwards this wrapper's handle to
 * CxFModulePINVOKE. String getters copy a native BSTR and then free it. Setters report failure as
 * an elmx_error code, and they also throw when the native side left an exception pending.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class Colors_Color : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Colors_Color(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Colors_Color obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Colors_Color() {
    Dispose();
  }

  public virtual void Dispose() {
    // Dispose checks and clears the handle while holding the wrapper's lock, so concurrent Dispose
    // calls reach the native delete at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_Colors_Color(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, repeats included, so the finalizer does not call Dispose again
      // after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  public Colors_Color() : this(CxFModulePINVOKE.new_Colors_Color__SWIG_0(), true) {
  }

  /// <summary>
  /// The native object returned for the copy is owned by the new wrapper and is deleted by that
  /// wrapper's Dispose.
  /// </summary>
  public Colors_Color(Colors_Color ar_rhs) : this(CxFModulePINVOKE.new_Colors_Color__SWIG_1(Colors_Color.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Colors_Color ar_rhs) {
    CxFModulePINVOKE.Colors_Color_swap(swigCPtr, Colors_Color.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_Id() {
    IntPtr cPtr = CxFModulePINVOKE.Colors_Color_get_Id(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr); 
    return ret;
  }

  public elmx_error set_Id(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Colors_Color_set_Id(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_Color() {
    IntPtr cPtr = CxFModulePINVOKE.Colors_Color_get_Color(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr); 
    return ret;
  }

  public elmx_error set_Color(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Colors_Color_set_Color(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Color() {
    bool ret = CxFModulePINVOKE.Colors_Color_isset_Color(swigCPtr);
    return ret;
  }

  public void unset_Color() {
    CxFModulePINVOKE.Colors_Color_unset_Color(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Colors_Color_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Colors_Color_reset(swigCPtr);
  }

}

}
