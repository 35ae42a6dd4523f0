/*
 * Wraps a native object with string fields IngredientId and Ingredient, where IngredientId can
 * also be tested and cleared through isset and unset. Each method is one CxFModulePINVOKE call on
 * swigCPtr: getters take a native BSTR, copy it to a managed string and free it, and setters
 * return an elmx_error status and rethrow any pending native exception. Instances made by the
 * public constructors own their native object, which Dispose or the finalizer deletes once.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class inner_ShortNames_Ingredient : IDisposable {
  /// <summary>
  /// Native object handle; HandleRef keeps this wrapper alive during each call it is passed to.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before deletion so the native object is freed no more than once.
  /// </summary>
  protected bool swigCMemOwn;

  internal inner_ShortNames_Ingredient(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(inner_ShortNames_Ingredient obj) {
    // A null argument is sent to native code as a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~inner_ShortNames_Ingredient() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this keeps an explicit Dispose and the finalizer from freeing the object at the
    // same time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_inner_ShortNames_Ingredient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public inner_ShortNames_Ingredient() : this(CxFModulePINVOKE.new_inner_ShortNames_Ingredient__SWIG_0(), true) {
  }

  public inner_ShortNames_Ingredient(inner_ShortNames_Ingredient ar_rhs) : this(CxFModulePINVOKE.new_inner_ShortNames_Ingredient__SWIG_1(inner_ShortNames_Ingredient.getCPtr(ar_rhs)), true) {
    // A native failure while copying ar_rhs is rethrown here, after the owning wrapper has been
    // constructed.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(inner_ShortNames_Ingredient ar_rhs) {
    CxFModulePINVOKE.inner_ShortNames_Ingredient_swap(swigCPtr, inner_ShortNames_Ingredient.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_IngredientId() {
    IntPtr cPtr = CxFModulePINVOKE.inner_ShortNames_Ingredient_get_IngredientId(swigCPtr);
    // Copy before free: PtrToStringBSTR makes the managed string, then FreeBSTR releases the
    // native allocation.
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);      return ret;
  }

  public elmx_error set_IngredientId(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.inner_ShortNames_Ingredient_set_IngredientId(swigCPtr, a);
    // The elmx_error status is returned, and an exception recorded on the native side is rethrown
    // before that.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IngredientId has this isset/unset pair here, while inner_Names_Ingredient has none for the
  /// same field.
  /// </summary>
  public bool isset_IngredientId() {
    bool ret = CxFModulePINVOKE.inner_ShortNames_Ingredient_isset_IngredientId(swigCPtr);
    return ret;
  }

  public void unset_IngredientId() {
    CxFModulePINVOKE.inner_ShortNames_Ingredient_unset_IngredientId(swigCPtr);
  }

  public string get_Ingredient() {
    IntPtr cPtr = CxFModulePINVOKE.inner_ShortNames_Ingredient_get_Ingredient(swigCPtr);
    // Same copy-then-free order as get_IngredientId, so the native string is never read after
    // release.
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);      return ret;
  }

  public elmx_error set_Ingredient(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.inner_ShortNames_Ingredient_set_Ingredient(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    // Returns the native occurrence check as is.
    bool ret = CxFModulePINVOKE.inner_ShortNames_Ingredient_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    // Calls the native reset on this object; the wrapper and its ownership stay unchanged.
    CxFModulePINVOKE.inner_ShortNames_Ingredient_reset(swigCPtr);
  }

}

}
