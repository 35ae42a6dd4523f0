/*
 * Holds one native Harmony object with the same ownership and Dispose scheme as Field, exposing
 * ColorId and MethodId as strings and Primary as a bool. String getters copy and free a BSTR,
 * string setters check for a pending native exception, and every setter returns the native status
 * as elmx_error.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class Harmony : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Harmony(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Harmony obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Harmony() {
    Dispose();
  }

  /// <summary>
  /// The handle is zeroed even for a non-owning wrapper. Any call made after Dispose therefore
  /// passes a zero pointer to the native side.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_Harmony(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Harmony() : this(CxFModulePINVOKE.new_Harmony__SWIG_0(), true) {
  }

  public Harmony(Harmony ar_rhs) : this(CxFModulePINVOKE.new_Harmony__SWIG_1(Harmony.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Harmony ar_rhs) {
    CxFModulePINVOKE.Harmony_swap(swigCPtr, Harmony.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_ColorId() {
    IntPtr ptr = CxFModulePINVOKE.Harmony_get_ColorId(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
}

  public elmx_error set_ColorId(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Harmony_set_ColorId(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_MethodId() {
    IntPtr ptr = CxFModulePINVOKE.Harmony_get_MethodId(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
}

  public elmx_error set_MethodId(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Harmony_set_MethodId(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Primary is the only member here with isset_ and unset_ calls. get_Primary returns a plain
  /// bool, so isset_Primary is the call to consult when whether the value was set matters.
  /// </summary>
  public bool get_Primary() {
    bool ret = CxFModulePINVOKE.Harmony_get_Primary(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the bool straight through, with no string marshalling and no pending-exception check,
  /// and returns the native status code.
  /// </summary>
  public elmx_error set_Primary(bool a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Harmony_set_Primary(swigCPtr, a);
    return ret;
  }

  public bool isset_Primary() {
    bool ret = CxFModulePINVOKE.Harmony_isset_Primary(swigCPtr);
    return ret;
  }

  public void unset_Primary() {
    CxFModulePINVOKE.Harmony_unset_Primary(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Harmony_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// reset goes to the native side without returning a status and without a pending check.
  /// </summary>
  public void reset() {
    CxFModulePINVOKE.Harmony_reset(swigCPtr);
  }

}

}
