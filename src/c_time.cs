/*
 * Wraps a native time of day with hours, minutes, fractional seconds, a time-zone offset and a UTC
 * flag. An instance can be built empty or from a string. Each accessor forwards a single field to
 * CxFModulePINVOKE. Dispose or the finalizer frees an owned native object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace com.privilio.CxF3Fandeck {

public class c_time : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_time(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable while the pointer is in a native call, so the
    // finalizer cannot free the object during that call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_time obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_time() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_c_time(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public c_time() : this(CxFModulePINVOKE.new_c_time__SWIG_0(), true) {
  }

  /// <summary>
  /// Unlike is_valid, this constructor does not check for a pending native exception after the
  /// native call.
  /// </summary>
  public c_time(string arg0) : this(CxFModulePINVOKE.new_c_time__SWIG_1(arg0), true) {
  }

  public static bool is_valid(string arg0) {
    bool ret = CxFModulePINVOKE.c_time_is_valid(arg0);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_as_string() {
    string ret = CxFModulePINVOKE.c_time_get_as_string(swigCPtr);
    return ret;
  }

  public uint get_hours() {
    uint ret = CxFModulePINVOKE.c_time_get_hours(swigCPtr);
    return ret;
  }

  public uint get_mins() {
    uint ret = CxFModulePINVOKE.c_time_get_mins(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Seconds are a float, so fractional seconds pass through, at single-precision accuracy.
  /// </summary>
  public float get_secs() {
    float ret = CxFModulePINVOKE.c_time_get_secs(swigCPtr);
    return ret;
  }

  public int get_total_offset_mins() {
    int ret = CxFModulePINVOKE.c_time_get_total_offset_mins(swigCPtr);
    return ret;
  }

  public bool get_is_utc() {
    bool ret = CxFModulePINVOKE.c_time_get_is_utc(swigCPtr);
    return ret;
  }

  public void set_hours(uint a_hours) {
    CxFModulePINVOKE.c_time_set_hours(swigCPtr, a_hours);
  }

  public void set_mins(uint a_mins) {
    CxFModulePINVOKE.c_time_set_mins(swigCPtr, a_mins);
  }

  public void set_secs(float a_secs) {
    CxFModulePINVOKE.c_time_set_secs(swigCPtr, a_secs);
  }

  public void set_total_offset_mins(int a_off_mins) {
    CxFModulePINVOKE.c_time_set_total_offset_mins(swigCPtr, a_off_mins);
  }

  /// <summary>
  /// Hours are signed and minutes unsigned, so only the hours argument can carry a negative sign.
  /// </summary>
  public void set_offset_mins(int a_off_hours, uint a_off_mins) {
    CxFModulePINVOKE.c_time_set_offset_mins(swigCPtr, a_off_hours, a_off_mins);
  }

  public void set_offset(int a_off_hours, uint a_off_mins) {
    CxFModulePINVOKE.c_time_set_offset(swigCPtr, a_off_hours, a_off_mins);
  }

  public void set_is_utc(bool a_is_utc) {
    CxFModulePINVOKE.c_time_set_is_utc(swigCPtr, a_is_utc);
  }

}

}
