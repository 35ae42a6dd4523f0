/*
 * Wraps a native sample record that holds a ColorId string and optional Column, ObjectId and Row
 * strings, each of the optional three with its own isset and unset pair. Reads return managed
 * copies of native BSTR values. Writes return an elmx_error code and also rethrow an exception the
 * native side left pending.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class Sample : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Sample(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Sample obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Sample() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes the handle check and the clear happen as one step among concurrent Dispose
    // calls.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_Sample(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Sample() : this(CxFModulePINVOKE.new_Sample__SWIG_0(), true) {
  }

  /// <summary>
  /// A null ar_rhs reaches the native copy call as a zero handle; whatever the native side records
  /// for that case is thrown here.
  /// </summary>
  public Sample(Sample ar_rhs) : this(CxFModulePINVOKE.new_Sample__SWIG_1(Sample.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Sample ar_rhs) {
    CxFModulePINVOKE.Sample_swap(swigCPtr, Sample.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_ColorId() {
    IntPtr cPtr = CxFModulePINVOKE.Sample_get_ColorId(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    // The BSTR is freed right after it is copied, so the returned string stays valid after the
    // Sample is disposed.
    Marshal.FreeBSTR(cPtr); 
    return ret;
  }

  public elmx_error set_ColorId(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Sample_set_ColorId(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_Column() {
    IntPtr cPtr = CxFModulePINVOKE.Sample_get_Column(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr); 
    return ret;
  }

  public elmx_error set_Column(string a) {
    // The string is passed unchanged; the native side decides what it accepts and reports the
    // result through the returned code or a pending exception.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Sample_set_Column(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Column() {
    // Reports whether Column is present, separately from the value get_Column returns.
    bool ret = CxFModulePINVOKE.Sample_isset_Column(swigCPtr);
    return ret;
  }

  public void unset_Column() {
    CxFModulePINVOKE.Sample_unset_Column(swigCPtr);
  }

  public string get_ObjectId() {
    IntPtr cPtr = CxFModulePINVOKE.Sample_get_ObjectId(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr); 
    return ret;
  }

  public elmx_error set_ObjectId(string a) {
    // Like the other setters, a pending native exception is thrown in place of returning the code.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Sample_set_ObjectId(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_ObjectId() {
    bool ret = CxFModulePINVOKE.Sample_isset_ObjectId(swigCPtr);
    return ret;
  }

  public void unset_ObjectId() {
    CxFModulePINVOKE.Sample_unset_ObjectId(swigCPtr);
  }

  public string get_Row() {
    IntPtr cPtr = CxFModulePINVOKE.Sample_get_Row(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr); 
    return ret;
  }

  public elmx_error set_Row(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Sample_set_Row(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Row() {
    bool ret = CxFModulePINVOKE.Sample_isset_Row(swigCPtr);
    return ret;
  }

  public void unset_Row() {
    CxFModulePINVOKE.Sample_unset_Row(swigCPtr);
  }

  public bool is_occurs_ok() {
    // The check runs wholly in native code; managed code only relays the answer.
    bool ret = CxFModulePINVOKE.Sample_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Sample_reset(swigCPtr);
  }

}

}
