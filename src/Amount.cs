/*
 * Wraps a native record that holds an ingredient id and an optional decimal amount, and passes
 * each call to the native object through a handle. Setters return an elmx_error code and rethrow
 * any exception the native side left pending. Dispose frees the native object only if this wrapper
 * owns it.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class Amount : IDisposable {
  /// <summary>
  /// Becomes a zero handle after Dispose, so a second Dispose skips the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// False for wrappers made around native objects owned elsewhere; Dispose then never deletes
  /// those.
  /// </summary>
  protected bool swigCMemOwn;

  internal Amount(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Amount obj) {
    // A null wrapper reaches the native call as a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Amount() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_Amount(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Amount() : this(CxFModulePINVOKE.new_Amount__SWIG_0(), true) {
  }

  public Amount(Amount ar_rhs) : this(CxFModulePINVOKE.new_Amount__SWIG_1(Amount.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Amount ar_rhs) {
    CxFModulePINVOKE.Amount_swap(swigCPtr, Amount.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_IngredientId() {
    IntPtr cPtr = CxFModulePINVOKE.Amount_get_IngredientId(swigCPtr);
    // The native BSTR is copied into a managed string and then freed, so the caller holds only the
    // managed copy.
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr); 
    return ret;
  }

  public elmx_error set_IngredientId(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Amount_set_IngredientId(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public c_decimal get_Amount() {
    // Wrapped with ownership false, so disposing the returned c_decimal never frees its native
    // object.
    c_decimal ret = new c_decimal(CxFModulePINVOKE.Amount_get_Amount(swigCPtr), false);
    return ret;
  }

  public elmx_error set_Amount(c_decimal a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Amount_set_Amount(swigCPtr, c_decimal.getCPtr(a));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Amount() {
    bool ret = CxFModulePINVOKE.Amount_isset_Amount(swigCPtr);
    return ret;
  }

  public void unset_Amount() {
    CxFModulePINVOKE.Amount_unset_Amount(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Amount_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Amount_reset(swigCPtr);
  }

}

}
