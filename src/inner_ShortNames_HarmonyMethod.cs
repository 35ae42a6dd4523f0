/*
 * Wraps a native entry that pairs a MethodId string with a HarmonyMethod string; only MethodId has
 * isset and unset calls. String reads copy a native BSTR and then free it. Writes return an
 * elmx_error code and rethrow any pending native exception. is_occurs_ok and reset take no field
 * argument.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class inner_ShortNames_HarmonyMethod : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal inner_ShortNames_HarmonyMethod(IntPtr cPtr, bool cMemoryOwn) {
    // Set before the handle is built; internal callers pass false for native objects this wrapper
    // must never delete.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used whenever this type is handed to another native call, as swap and the copy constructor do.
  /// </summary>
  internal static HandleRef getCPtr(inner_ShortNames_HarmonyMethod obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~inner_ShortNames_HarmonyMethod() {
    Dispose();
  }

  /// <summary>
  /// A repeat call finds a zero handle and only suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_inner_ShortNames_HarmonyMethod(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public inner_ShortNames_HarmonyMethod() : this(CxFModulePINVOKE.new_inner_ShortNames_HarmonyMethod__SWIG_0(), true) {
  }

  public inner_ShortNames_HarmonyMethod(inner_ShortNames_HarmonyMethod ar_rhs) : this(CxFModulePINVOKE.new_inner_ShortNames_HarmonyMethod__SWIG_1(inner_ShortNames_HarmonyMethod.getCPtr(ar_rhs)), true) {
    // Thrown before the constructor returns, so the caller never receives a wrapper from a copy
    // that failed natively.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(inner_ShortNames_HarmonyMethod ar_rhs) {
    CxFModulePINVOKE.inner_ShortNames_HarmonyMethod_swap(swigCPtr, inner_ShortNames_HarmonyMethod.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_MethodId() {
    IntPtr cPtr = CxFModulePINVOKE.inner_ShortNames_HarmonyMethod_get_MethodId(swigCPtr);
    // The BSTR is copied and then its native buffer is freed, the same way get_HarmonyMethod
    // handles it.
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr); 
    return ret;
  }

  public elmx_error set_MethodId(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.inner_ShortNames_HarmonyMethod_set_MethodId(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_MethodId() {
    // HarmonyMethod has no matching isset call, so only MethodId's presence can be queried.
    bool ret = CxFModulePINVOKE.inner_ShortNames_HarmonyMethod_isset_MethodId(swigCPtr);
    return ret;
  }

  public void unset_MethodId() {
    CxFModulePINVOKE.inner_ShortNames_HarmonyMethod_unset_MethodId(swigCPtr);
  }

  public string get_HarmonyMethod() {
    IntPtr cPtr = CxFModulePINVOKE.inner_ShortNames_HarmonyMethod_get_HarmonyMethod(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr); 
    return ret;
  }

  public elmx_error set_HarmonyMethod(string a) {
    // The returned code is left for the caller to inspect; only a pending native exception is
    // thrown.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.inner_ShortNames_HarmonyMethod_set_HarmonyMethod(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.inner_ShortNames_HarmonyMethod_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.inner_ShortNames_HarmonyMethod_reset(swigCPtr);
  }

}

}
