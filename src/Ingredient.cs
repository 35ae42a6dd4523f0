/*
 * Wraps a native object for one ingredient: a required Id and an optional Ingredient text. Getters
 * copy the native BSTR into a managed string and free it, and setters return an elmx_error status,
 * throwing first if a native exception is pending. is_occurs_ok and reset are passed straight to
 * the native object. Instances built by the public constructors own their native object and free
 * it once, in Dispose or the finalizer.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class Ingredient : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Ingredient(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Ingredient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Ingredient() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_Ingredient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Ingredient() : this(CxFModulePINVOKE.new_Ingredient__SWIG_0(), true) {
  }

  public Ingredient(Ingredient ar_rhs) : this(CxFModulePINVOKE.new_Ingredient__SWIG_1(Ingredient.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Ingredient ar_rhs) {
    CxFModulePINVOKE.Ingredient_swap(swigCPtr, Ingredient.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned BSTR is converted and then freed here, so each call allocates a new managed
  /// string.
  /// </summary>
  public string get_Id() {
    IntPtr ret = CxFModulePINVOKE.Ingredient_get_Id(swigCPtr);
    string convertedResult = Marshal.PtrToStringBSTR(ret);
    Marshal.FreeBSTR(ret);
    return convertedResult;
  }

  /// <summary>
  /// Only a pending native exception turns a failure into a throw; any other failure comes back as
  /// the returned status.
  /// </summary>
  public elmx_error set_Id(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Ingredient_set_Id(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_Ingredient() {
    IntPtr ret = CxFModulePINVOKE.Ingredient_get_Ingredient(swigCPtr);
    string convertedResult = Marshal.PtrToStringBSTR(ret);
    Marshal.FreeBSTR(ret);
    return convertedResult;
  }

  public elmx_error set_Ingredient(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Ingredient_set_Ingredient(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the Ingredient text has an isset_ and unset_ pair; Id has neither.
  /// </summary>
  public bool isset_Ingredient() {
    bool ret = CxFModulePINVOKE.Ingredient_isset_Ingredient(swigCPtr);
    return ret;
  }

  public void unset_Ingredient() {
    CxFModulePINVOKE.Ingredient_unset_Ingredient(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Ingredient_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Ingredient_reset(swigCPtr);
  }

}

}
