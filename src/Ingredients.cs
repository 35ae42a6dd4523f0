/*
 * Wraps a native list of Ingredient entries. Elements are added with append_Ingredient or
 * insert_Ingredient, reached through get_Ingredient or back_Ingredient, overwritten with
 * assign_Ingredient, and removed one at a time or all at once. Every Ingredient returned is a
 * non-owning wrapper over storage held by this list. The list's own native object is freed once,
 * in Dispose or the finalizer, when this wrapper owns it.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class Ingredients : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Ingredients(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Ingredients obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Ingredients() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_Ingredients(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Ingredients() : this(CxFModulePINVOKE.new_Ingredients__SWIG_0(), true) {
  }

  public Ingredients(Ingredients ar_rhs) : this(CxFModulePINVOKE.new_Ingredients__SWIG_1(Ingredients.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Ingredients ar_rhs) {
    CxFModulePINVOKE.Ingredients_swap(swigCPtr, Ingredients.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index goes to the native side unchecked; the wrapper is built with ownership false, so
  /// disposing it does not free the element.
  /// </summary>
  public Ingredient get_Ingredient(uint a_index) {
    Ingredient ret = new Ingredient(CxFModulePINVOKE.Ingredients_get_Ingredient__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_Ingredient() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Ingredients_append_Ingredient(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper for the last element, for example the one that append_Ingredient
  /// has just added.
  /// </summary>
  public Ingredient back_Ingredient() {
    Ingredient ret = new Ingredient(CxFModulePINVOKE.Ingredients_back_Ingredient(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Adds an element at a_index and reports the outcome as a status code rather than an exception.
  /// </summary>
  public elmx_error insert_Ingredient(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Ingredients_insert_Ingredient(swigCPtr, a_index);
    return ret;
  }

  public void delete_Ingredient(uint a_index) {
    CxFModulePINVOKE.Ingredients_delete_Ingredient(swigCPtr, a_index);
  }

  public void clear_Ingredient() {
    CxFModulePINVOKE.Ingredients_clear_Ingredient(swigCPtr);
  }

  /// <summary>
  /// Copies a into slot a_index, then checks for a pending native exception before returning a
  /// non-owning wrapper.
  /// </summary>
  public Ingredient assign_Ingredient(uint a_index, Ingredient a) {
    Ingredient ret = new Ingredient(CxFModulePINVOKE.Ingredients_assign_Ingredient(swigCPtr, a_index, Ingredient.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the current element count, which is the upper bound for the indices passed to
  /// get_Ingredient and delete_Ingredient.
  /// </summary>
  public uint size_Ingredient() {
    uint ret = CxFModulePINVOKE.Ingredients_size_Ingredient(swigCPtr);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Ingredients_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Ingredients_reset(swigCPtr);
  }

}

}
