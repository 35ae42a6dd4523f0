/*
 * Wraps a native record of two strings, ColorId and Color. Each is read as a copied BSTR and
 * written with an elmx_error result, and the record also has copy, swap, a validity check and
 * reset. All calls go through CxFModulePINVOKE on the held HandleRef. Public constructors own the
 * native record, which Dispose or the finalizer frees once.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;



public class inner_Names_Color : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: Dispose deletes the native record only while it is true.
  /// </summary>
  protected bool swigCMemOwn;

  internal inner_Names_Color(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(inner_Names_Color obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~inner_Names_Color() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The zero-handle check plus the cleared flag keep a repeated Dispose from deleting twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_inner_Names_Color(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public inner_Names_Color() : this(CxFModulePINVOKE.new_inner_Names_Color__SWIG_0(), true) {
  }

  public inner_Names_Color(inner_Names_Color ar_rhs) : this(CxFModulePINVOKE.new_inner_Names_Color__SWIG_1(inner_Names_Color.getCPtr(ar_rhs)), true) {
    // A pending native exception from the copy is rethrown before the new wrapper is used.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(inner_Names_Color ar_rhs) {
    // Only the native contents are exchanged; each wrapper keeps its own handle and ownership
    // flag.
    CxFModulePINVOKE.inner_Names_Color_swap(swigCPtr, inner_Names_Color.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_ColorId() {
    IntPtr tmp = CxFModulePINVOKE.inner_Names_Color_get_ColorId(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(tmp); 
    // The BSTR is freed after its text is copied into ret.
    Marshal.FreeBSTR(tmp);
    return ret;
  }

  public elmx_error set_ColorId(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.inner_Names_Color_set_ColorId(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_Color() {
    IntPtr tmp = CxFModulePINVOKE.inner_Names_Color_get_Color(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(tmp); 
    Marshal.FreeBSTR(tmp);
    return ret;
  }

  public elmx_error set_Color(string a) {
    // The cast result is discarded if a native exception is pending; that exception is thrown
    // instead.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.inner_Names_Color_set_Color(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.inner_Names_Color_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.inner_Names_Color_reset(swigCPtr);
  }

}

}
