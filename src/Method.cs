/*
 * Wraps a native method record with an Id string and a Method string, plus copy, swap, a validity
 * check and reset, all forwarded through CxFModulePINVOKE on a HandleRef. Only Method has isset
 * and unset calls. Public constructors create owning wrappers, which Dispose or the finalizer
 * frees once.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;



/// <summary>
/// Method needed to reproduce the ink recipe%xA_1. If "MethodId" is defined, it has precedence over the other attributes.
/// </summary>
public class Method : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Dispose deletes the native record only while this is true, and clears it first.
  /// </summary>
  protected bool swigCMemOwn;

  internal Method(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Method obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Method() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper was already disposed, so nothing is deleted twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_Method(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Method() : this(CxFModulePINVOKE.new_Method__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies the native record behind ar_rhs; getCPtr turns a null ar_rhs into a zero pointer.
  /// </summary>
  public Method(Method ar_rhs) : this(CxFModulePINVOKE.new_Method__SWIG_1(Method.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Method ar_rhs) {
    CxFModulePINVOKE.Method_swap(swigCPtr, Method.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_Id() {
    IntPtr tmp = CxFModulePINVOKE.Method_get_Id(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(tmp); 
    // This wrapper releases the BSTR returned by the native getter, after copying its text.
    Marshal.FreeBSTR(tmp);
    return ret;
  }

  public elmx_error set_Id(string a) {
    // The native int is cast to elmx_error, but a pending native exception is thrown in place of
    // that result.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Method_set_Id(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_Method() {
    IntPtr tmp = CxFModulePINVOKE.Method_get_Method(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(tmp); 
    Marshal.FreeBSTR(tmp);
    return ret;
  }

  public elmx_error set_Method(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Method_set_Method(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Method() {
    bool ret = CxFModulePINVOKE.Method_isset_Method(swigCPtr);
    return ret;
  }

  public void unset_Method() {
    CxFModulePINVOKE.Method_unset_Method(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Method_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Method_reset(swigCPtr);
  }

}

}
