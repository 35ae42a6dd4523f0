/*
 * Wraps a native date-time value whose year, month, day, hours, minutes, seconds, timezone offset
 * and UTC flag can each be read and set separately. It can be built empty or from a string, and
 * the static is_valid checks a string without creating an object. Each accessor passes swigCPtr to
 * CxFModulePINVOKE, and ownership decides whether Dispose deletes the native object.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class c_datetime : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_datetime(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_datetime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_datetime() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the owner flag together make the native delete happen at most once, even if
    // Dispose runs again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_c_datetime(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public c_datetime() : this(CxFModulePINVOKE.new_c_datetime__SWIG_0(), true) {
  }

  /// <summary>
  /// The string is passed to native code without any check in C#; is_valid can test it first.
  /// </summary>
  public c_datetime(string arg0) : this(CxFModulePINVOKE.new_c_datetime__SWIG_1(arg0), true) {
  }

  /// <summary>
  /// Static, so it needs no instance. A pending native exception from the check is rethrown instead
  /// of returning a result.
  /// </summary>
  public static bool is_valid(string arg0) {
    bool ret = CxFModulePINVOKE.c_datetime_is_valid(arg0);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_as_string() {
    string ret = CxFModulePINVOKE.c_datetime_get_as_string(swigCPtr);
    return ret;
  }

  public int get_year() {
    int ret = CxFModulePINVOKE.c_datetime_get_year(swigCPtr);
    return ret;
  }

  public uint get_month() {
    uint ret = CxFModulePINVOKE.c_datetime_get_month(swigCPtr);
    return ret;
  }

  public uint get_day() {
    uint ret = CxFModulePINVOKE.c_datetime_get_day(swigCPtr);
    return ret;
  }

  public uint get_hours() {
    uint ret = CxFModulePINVOKE.c_datetime_get_hours(swigCPtr);
    return ret;
  }

  public uint get_mins() {
    uint ret = CxFModulePINVOKE.c_datetime_get_mins(swigCPtr);
    return ret;
  }

  public float get_secs() {
    float ret = CxFModulePINVOKE.c_datetime_get_secs(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The offset is signed, so zones on either side of UTC can be expressed.
  /// </summary>
  public int get_total_offset_mins() {
    int ret = CxFModulePINVOKE.c_datetime_get_total_offset_mins(swigCPtr);
    return ret;
  }

  public bool get_is_utc() {
    bool ret = CxFModulePINVOKE.c_datetime_get_is_utc(swigCPtr);
    return ret;
  }

  public void set_year(int a_year) {
    CxFModulePINVOKE.c_datetime_set_year(swigCPtr, a_year);
  }

  public void set_month(uint a_month) {
    CxFModulePINVOKE.c_datetime_set_month(swigCPtr, a_month);
  }

  public void set_day(uint a_day) {
    CxFModulePINVOKE.c_datetime_set_day(swigCPtr, a_day);
  }

  public void set_hours(uint a_hours) {
    CxFModulePINVOKE.c_datetime_set_hours(swigCPtr, a_hours);
  }

  public void set_mins(uint a_mins) {
    CxFModulePINVOKE.c_datetime_set_mins(swigCPtr, a_mins);
  }

  public void set_secs(float a_secs) {
    CxFModulePINVOKE.c_datetime_set_secs(swigCPtr, a_secs);
  }

  /// <summary>
  /// Sets the offset as one signed minute count, while the two methods below take hours and minutes
  /// separately.
  /// </summary>
  public void set_total_offset_mins(int a_off_mins) {
    CxFModulePINVOKE.c_datetime_set_total_offset_mins(swigCPtr, a_off_mins);
  }

  public void set_offset_mins(int a_off_hours, uint a_off_mins) {
    CxFModulePINVOKE.c_datetime_set_offset_mins(swigCPtr, a_off_hours, a_off_mins);
  }

  public void set_offset(int a_off_hours, uint a_off_mins) {
    CxFModulePINVOKE.c_datetime_set_offset(swigCPtr, a_off_hours, a_off_mins);
  }

  /// <summary>
  /// This flag is set independently of the offset setters above.
  /// </summary>
  public void set_is_utc(bool a_is_utc) {
    CxFModulePINVOKE.c_datetime_set_is_utc(swigCPtr, a_is_utc);
  }

}

}
