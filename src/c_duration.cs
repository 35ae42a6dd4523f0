/*
 * Wraps a native duration value that is created empty or from text, read and changed one component
 * at a time, and turned back into text. Each getter and setter forwards to a single native call.
 * normalize is a separate native call that takes no arguments.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class c_duration : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_duration(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_duration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_duration() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_c_duration(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public c_duration() : this(CxFModulePINVOKE.new_c_duration__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes arg0 to the native constructor. An error it flags is thrown after this wrapper already
  /// owns the new native object.
  /// </summary>
  public c_duration(string arg0) : this(CxFModulePINVOKE.new_c_duration__SWIG_1(arg0), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This check is static and needs no instance, so text can be tested before the string
  /// constructor is called.
  /// </summary>
  public static bool is_valid(string arg0) {
    bool ret = CxFModulePINVOKE.c_duration_is_valid__SWIG_0(arg0);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The interop declaration returns a managed string, so there is no BSTR to free here.
  /// </summary>
  public string get_as_string() {
    string ret = CxFModulePINVOKE.c_duration_get_as_string(swigCPtr);
    return ret;
  }

  public bool get_is_neg() {
    bool ret = CxFModulePINVOKE.c_duration_get_is_neg(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Years, months, days, hours and minutes are uint. The sign is held separately in is_neg, and
  /// only seconds is a float.
  /// </summary>
  public uint get_years() {
    uint ret = CxFModulePINVOKE.c_duration_get_years(swigCPtr);
    return ret;
  }

  public uint get_months() {
    uint ret = CxFModulePINVOKE.c_duration_get_months(swigCPtr);
    return ret;
  }

  public uint get_days() {
    uint ret = CxFModulePINVOKE.c_duration_get_days(swigCPtr);
    return ret;
  }

  public uint get_hours() {
    uint ret = CxFModulePINVOKE.c_duration_get_hours(swigCPtr);
    return ret;
  }

  public uint get_mins() {
    uint ret = CxFModulePINVOKE.c_duration_get_mins(swigCPtr);
    return ret;
  }

  public float get_secs() {
    float ret = CxFModulePINVOKE.c_duration_get_secs(swigCPtr);
    return ret;
  }

  public void set_is_neg(bool a_is_neg) {
    CxFModulePINVOKE.c_duration_set_is_neg(swigCPtr, a_is_neg);
  }

  public void set_years(uint a_years) {
    CxFModulePINVOKE.c_duration_set_years(swigCPtr, a_years);
  }

  public void set_months(uint a_months) {
    CxFModulePINVOKE.c_duration_set_months(swigCPtr, a_months);
  }

  public void set_days(uint a_days) {
    CxFModulePINVOKE.c_duration_set_days(swigCPtr, a_days);
  }

  public void set_hours(uint a_hours) {
    CxFModulePINVOKE.c_duration_set_hours(swigCPtr, a_hours);
  }

  public void set_mins(uint a_mins) {
    CxFModulePINVOKE.c_duration_set_mins(swigCPtr, a_mins);
  }

  /// <summary>
  /// Seconds are a float, so fractional values pass through, limited to float precision.
  /// </summary>
  public void set_secs(float a_secs) {
    CxFModulePINVOKE.c_duration_set_secs(swigCPtr, a_secs);
  }

  /// <summary>
  /// Takes no arguments and returns nothing; the native object is changed in place.
  /// </summary>
  public void normalize() {
    CxFModulePINVOKE.c_duration_normalize(swigCPtr);
  }

}

}
