/*
 * Wraps a native formula that pairs a ColorId string with an indexed list of Amount entries.
 * append_Amount and insert_Amount take no Amount value and return only an elmx_error code. A
 * wrapper for an entry comes from back_Amount or get_Amount. size_Amount, delete_Amount,
 * clear_Amount and assign_Amount handle the rest of the list.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class Formula : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Formula(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Formula obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Formula() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_Formula(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Formula() : this(CxFModulePINVOKE.new_Formula__SWIG_0(), true) {
  }

  public Formula(Formula ar_rhs) : this(CxFModulePINVOKE.new_Formula__SWIG_1(Formula.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Formula ar_rhs) {
    CxFModulePINVOKE.Formula_swap(swigCPtr, Formula.getCPtr(ar_rhs));
    // A null ar_rhs goes across as a zero handle, and any failure the native side records during
    // the exchange is rethrown here.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_ColorId() {
    IntPtr cPtr = CxFModulePINVOKE.Formula_get_ColorId(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr); 
    return ret;
  }

  public elmx_error set_ColorId(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Formula_set_ColorId(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Amount get_Amount(uint a_index) {
    // The returned Amount does not own its native object, so disposing it never deletes the
    // formula's entry; managed code makes no index check.
    Amount ret = new Amount(CxFModulePINVOKE.Formula_get_Amount__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_Amount() {
    // No pending-exception check follows, so the outcome is reported only through the returned
    // code.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Formula_append_Amount(swigCPtr);
    return ret;
  }

  public Amount back_Amount() {
    Amount ret = new Amount(CxFModulePINVOKE.Formula_back_Amount(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_Amount(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Formula_insert_Amount(swigCPtr, a_index);
    return ret;
  }

  public void delete_Amount(uint a_index) {
    CxFModulePINVOKE.Formula_delete_Amount(swigCPtr, a_index);
  }

  public void clear_Amount() {
    CxFModulePINVOKE.Formula_clear_Amount(swigCPtr);
  }

  public Amount assign_Amount(uint a_index, Amount a) {
    // The given Amount is passed by handle and the native result is wrapped without ownership; a
    // failure the native side records during the call is thrown before any result is returned.
    Amount ret = new Amount(CxFModulePINVOKE.Formula_assign_Amount(swigCPtr, a_index, Amount.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_Amount() {
    uint ret = CxFModulePINVOKE.Formula_size_Amount(swigCPtr);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Formula_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Formula_reset(swigCPtr);
  }

}

}
