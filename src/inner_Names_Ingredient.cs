/*
 * Wraps a native object that holds two string fields, IngredientId and Ingredient, reached through
 * CxFModulePINVOKE calls on swigCPtr. Getters receive a BSTR from native code, copy it into a
 * managed string and free it. Setters return an elmx_error status and also rethrow any pending
 * native exception. Owned instances come from the default or copy constructor, and Dispose or the
 * finalizer deletes them once.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class inner_Names_Ingredient : IDisposable {
  /// <summary>
  /// HandleRef to the native object; it becomes zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only forgets the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal inner_Names_Ingredient(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(inner_Names_Ingredient obj) {
    // Null becomes a zero handle, so a null ar_rhs passes a null pointer to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~inner_Names_Ingredient() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises user disposal with the finalizer, and zeroing the handle makes later
    // calls no-ops.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_inner_Names_Ingredient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public inner_Names_Ingredient() : this(CxFModulePINVOKE.new_inner_Names_Ingredient__SWIG_0(), true) {
  }

  public inner_Names_Ingredient(inner_Names_Ingredient ar_rhs) : this(CxFModulePINVOKE.new_inner_Names_Ingredient__SWIG_1(inner_Names_Ingredient.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(inner_Names_Ingredient ar_rhs) {
    CxFModulePINVOKE.inner_Names_Ingredient_swap(swigCPtr, inner_Names_Ingredient.getCPtr(ar_rhs));
    // Any error raised by the native swap is rethrown here.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_IngredientId() {
    IntPtr cPtr = CxFModulePINVOKE.inner_Names_Ingredient_get_IngredientId(swigCPtr);
    // The BSTR is copied into a managed string before it is freed; freeing first would leave
    // nothing valid to read.
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);      return ret;
  }

  public elmx_error set_IngredientId(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.inner_Names_Ingredient_set_IngredientId(swigCPtr, a);
    // Both channels are used: the status is returned, while an exception recorded natively is
    // rethrown.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_Ingredient() {
    IntPtr cPtr = CxFModulePINVOKE.inner_Names_Ingredient_get_Ingredient(swigCPtr);
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);      return ret;
  }

  public elmx_error set_Ingredient(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.inner_Names_Ingredient_set_Ingredient(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    // Result of a native check on this object, returned unchanged.
    bool ret = CxFModulePINVOKE.inner_Names_Ingredient_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.inner_Names_Ingredient_reset(swigCPtr);
  }

}

}
