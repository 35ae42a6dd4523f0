/*
 * Wraps a native object that holds two text values, a method id and a harmony method, and exposes
 * them as managed strings. Each getter copies a native BSTR into a managed string and then frees
 * it. Each setter returns an elmx_error status and throws if the native side left a pending
 * exception. Ownership and disposal work the same way as in the other wrappers: owned instances
 * delete their native object once, in Dispose or the finalizer.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class HarmonyMethod : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HarmonyMethod(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HarmonyMethod obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HarmonyMethod() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before delete_HarmonyMethod, so a repeated Dispose cannot free the
        // object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_HarmonyMethod(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public HarmonyMethod() : this(CxFModulePINVOKE.new_HarmonyMethod__SWIG_0(), true) {
  }

  public HarmonyMethod(HarmonyMethod ar_rhs) : this(CxFModulePINVOKE.new_HarmonyMethod__SWIG_1(HarmonyMethod.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(HarmonyMethod ar_rhs) {
    CxFModulePINVOKE.HarmonyMethod_swap(swigCPtr, HarmonyMethod.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_MethodId() {
    IntPtr ret = CxFModulePINVOKE.HarmonyMethod_get_MethodId(swigCPtr);
    // The string must be copied out before FreeBSTR runs; the native buffer is gone after that
    // call, and this wrapper frees it on every read.
    string convertedResult = Marshal.PtrToStringBSTR(ret);
    Marshal.FreeBSTR(ret);
    return convertedResult;
  }

  /// <summary>
  /// The result is a status code rather than an exception. A pending native exception takes
  /// precedence and is thrown instead of the status being returned.
  /// </summary>
  public elmx_error set_MethodId(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.HarmonyMethod_set_MethodId(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_HarmonyMethod() {
    IntPtr ret = CxFModulePINVOKE.HarmonyMethod_get_HarmonyMethod(swigCPtr);
    string convertedResult = Marshal.PtrToStringBSTR(ret);
    Marshal.FreeBSTR(ret);
    return convertedResult;
  }

  public elmx_error set_HarmonyMethod(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.HarmonyMethod_set_HarmonyMethod(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.HarmonyMethod_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.HarmonyMethod_reset(swigCPtr);
  }

}

}
