/*
 * Wraps a native record whose getchosen reports, as an elmx_chosen value, which of FandeckName,
 * FandeckEdition, Color, Ingredient or HarmonyMethod is in use, or Echoice_not_set. The two string
 * members are read as copied BSTRs and written with an elmx_error result. The three structured
 * members come back from their get and assign calls as wrappers that do not own their pointers.
 * Calls go through CxFModulePINVOKE on the held HandleRef, and public constructors own and free
 * the native record.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;



public class inner_ShortNames : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Dispose deletes the native record only while this is true, then clears it.
  /// </summary>
  protected bool swigCMemOwn;

  internal inner_ShortNames(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(inner_ShortNames obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~inner_ShortNames() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means already disposed, so a later Dispose or the finalizer deletes nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_inner_ShortNames(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public inner_ShortNames() : this(CxFModulePINVOKE.new_inner_ShortNames__SWIG_0(), true) {
  }

  public inner_ShortNames(inner_ShortNames ar_rhs) : this(CxFModulePINVOKE.new_inner_ShortNames__SWIG_1(inner_ShortNames.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(inner_ShortNames ar_rhs) {
    CxFModulePINVOKE.inner_ShortNames_swap(swigCPtr, inner_ShortNames.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public inner_ShortNames.elmx_chosen getchosen() {
    // The native int is cast to elmx_chosen: 0 to 4 name the members in declared order and 5 is
    // Echoice_not_set.
    inner_ShortNames.elmx_chosen ret = (inner_ShortNames.elmx_chosen)CxFModulePINVOKE.inner_ShortNames_getchosen(swigCPtr);
    return ret;
  }

  public string get_FandeckName() {
    IntPtr tmp = CxFModulePINVOKE.inner_ShortNames_get_FandeckName(swigCPtr);
    // Copies the native BSTR into a managed string, then frees it.
    string ret = Marshal.PtrToStringBSTR(tmp); 
    Marshal.FreeBSTR(tmp);
    return ret;
  }

  public elmx_error set_FandeckName(string a) {
    // A pending native exception replaces the elmx_error result.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.inner_ShortNames_set_FandeckName(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_FandeckEdition() {
    IntPtr tmp = CxFModulePINVOKE.inner_ShortNames_get_FandeckEdition(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(tmp); 
    Marshal.FreeBSTR(tmp);
    return ret;
  }

  public elmx_error set_FandeckEdition(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.inner_ShortNames_set_FandeckEdition(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public inner_ShortNames_Color get_Color() {
    // With false, disposing the returned inner_ShortNames_Color frees nothing natively.
    inner_ShortNames_Color ret = new inner_ShortNames_Color(CxFModulePINVOKE.inner_ShortNames_get_Color__SWIG_0(swigCPtr), false);
    return ret;
  }

  public inner_ShortNames_Color assign_Color(inner_ShortNames_Color a) {
    // The argument goes as its handle, or as a zero pointer if null; the result is wrapped without
    // ownership, and a pending native error is rethrown.
    inner_ShortNames_Color ret = new inner_ShortNames_Color(CxFModulePINVOKE.inner_ShortNames_assign_Color(swigCPtr, inner_ShortNames_Color.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public inner_ShortNames_Ingredient get_Ingredient() {
    // Like get_Color, this returns a wrapper that does not own its pointer.
    inner_ShortNames_Ingredient ret = new inner_ShortNames_Ingredient(CxFModulePINVOKE.inner_ShortNames_get_Ingredient__SWIG_0(swigCPtr), false);
    return ret;
  }

  public inner_ShortNames_Ingredient assign_Ingredient(inner_ShortNames_Ingredient a) {
    inner_ShortNames_Ingredient ret = new inner_ShortNames_Ingredient(CxFModulePINVOKE.inner_ShortNames_assign_Ingredient(swigCPtr, inner_ShortNames_Ingredient.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public inner_ShortNames_HarmonyMethod get_HarmonyMethod() {
    inner_ShortNames_HarmonyMethod ret = new inner_ShortNames_HarmonyMethod(CxFModulePINVOKE.inner_ShortNames_get_HarmonyMethod__SWIG_0(swigCPtr), false);
    return ret;
  }

  public inner_ShortNames_HarmonyMethod assign_HarmonyMethod(inner_ShortNames_HarmonyMethod a) {
    // Like the other assign calls: the argument is passed by handle, any pending exception is
    // rethrown, and the result is wrapped without ownership.
    inner_ShortNames_HarmonyMethod ret = new inner_ShortNames_HarmonyMethod(CxFModulePINVOKE.inner_ShortNames_assign_HarmonyMethod(swigCPtr, inner_ShortNames_HarmonyMethod.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.inner_ShortNames_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.inner_ShortNames_reset(swigCPtr);
  }

  /// <summary>
  /// Values run implicitly from 0 to 5. Echoice_not_set is last, not zero, so default(elmx_chosen)
  /// is EFandeckName.
  /// </summary>
  public enum elmx_chosen {
    EFandeckName,
    EFandeckEdition,
    EColor,
    EIngredient,
    EHarmonyMethod,
    Echoice_not_set
  }

}

}
