/*
 * Wraps one native Color entry, such as those returned by ColorHarmonies.get_Color, as a choice
 * whose only defined branch is a Harmony child. getchosen reports which branch is set, and
 * get_Harmony and assign_Harmony read and store that child through wrappers that do not own their
 * pointers. The elmx_chosen enum below maps the native choice code: 0 is EHarmony and 1 is
 * Echoice_not_set.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class inner_Color : IDisposable {
  /// <summary>
  /// Native pointer; HandleRef keeps this wrapper reachable during each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// False for entries returned by ColorHarmonies, so disposing those leaves the list entry intact.
  /// </summary>
  protected bool swigCMemOwn;

  internal inner_Color(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(inner_Color obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~inner_Color() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_inner_Color(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public inner_Color() : this(CxFModulePINVOKE.new_inner_Color__SWIG_0(), true) {
  }

  public inner_Color(inner_Color ar_rhs) : this(CxFModulePINVOKE.new_inner_Color__SWIG_1(inner_Color.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(inner_Color ar_rhs) {
    CxFModulePINVOKE.inner_Color_swap(swigCPtr, inner_Color.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public inner_Color.elmx_chosen getchosen() {
    // The native int is cast straight to elmx_chosen, so a raw 0 reads as EHarmony and 1 as
    // Echoice_not_set.
    inner_Color.elmx_chosen ret = (inner_Color.elmx_chosen)CxFModulePINVOKE.inner_Color_getchosen(swigCPtr);
    return ret;
  }

  public Harmony get_Harmony() {
    // The view does not own its pointer; disposing it deletes nothing.
    Harmony ret = new Harmony(CxFModulePINVOKE.inner_Color_get_Harmony__SWIG_0(swigCPtr), false);
    return ret;
  }

  public Harmony assign_Harmony(Harmony a) {
    // Stores a as the Harmony choice and returns a view of the stored child, after rethrowing any
    // pending native exception.
    Harmony ret = new Harmony(CxFModulePINVOKE.inner_Color_assign_Harmony(swigCPtr, Harmony.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.inner_Color_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.inner_Color_reset(swigCPtr);
  }

  public enum elmx_chosen {
    EHarmony = 0,
    Echoice_not_set = 1
  }

}

}
