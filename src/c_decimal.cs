/*
 * Wraps a native decimal number. It can be built from another c_decimal, a string, an int with an
 * optional scale, or a double with an optional precision. It can be read or replaced as text, as a
 * double, as integral and fractional parts, or as an int at a given scale, and all these
 * conversions run in native code.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class c_decimal : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_decimal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_decimal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_decimal() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_c_decimal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public c_decimal() : this(CxFModulePINVOKE.new_c_decimal__SWIG_0(), true) {
  }

  public c_decimal(c_decimal arg0) : this(CxFModulePINVOKE.new_c_decimal__SWIG_1(c_decimal.getCPtr(arg0)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the copy constructor and the string constructor check for a pending native exception; the
  /// numeric constructors make no such check after their native call.
  /// </summary>
  public c_decimal(string arg0) : this(CxFModulePINVOKE.new_c_decimal__SWIG_2(arg0), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public c_decimal(int a_value, int a_scale) : this(CxFModulePINVOKE.new_c_decimal__SWIG_4(a_value, a_scale), true) {
  }

  public c_decimal(int a_value) : this(CxFModulePINVOKE.new_c_decimal__SWIG_5(a_value), true) {
  }

  public c_decimal(double a_value, uint a_precision) : this(CxFModulePINVOKE.new_c_decimal__SWIG_6(a_value, a_precision), true) {
  }

  public c_decimal(double a_value) : this(CxFModulePINVOKE.new_c_decimal__SWIG_7(a_value), true) {
  }

  public static bool is_valid(string arg0) {
    // Being static, this tests text before it goes to the string constructor, and no managed
    // wrapper is created for the test.
    bool ret = CxFModulePINVOKE.c_decimal_is_valid(arg0);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void swap(c_decimal arg0) {
    CxFModulePINVOKE.c_decimal_swap(swigCPtr, c_decimal.getCPtr(arg0));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_as_string() {
    // Received as a managed string from CxFModulePINVOKE, so there is no BSTR to free here.
    string ret = CxFModulePINVOKE.c_decimal_get_as_string(swigCPtr);
    return ret;
  }

  public int get_integral() {
    int ret = CxFModulePINVOKE.c_decimal_get_integral(swigCPtr);
    return ret;
  }

  public void set_integral(int a_v) {
    CxFModulePINVOKE.c_decimal_set_integral(swigCPtr, a_v);
  }

  public uint get_fractional(int a_precision) {
    // a_precision is an int here but a uint in set_fractional, so the two calls take different
    // argument types.
    uint ret = CxFModulePINVOKE.c_decimal_get_fractional(swigCPtr, a_precision);
    return ret;
  }

  public void set_fractional(uint a_v, uint a_precision) {
    CxFModulePINVOKE.c_decimal_set_fractional(swigCPtr, a_v, a_precision);
  }

  public int get_scaled(int a_scale) {
    int ret = CxFModulePINVOKE.c_decimal_get_scaled(swigCPtr, a_scale);
    return ret;
  }

  public void set_scaled(int a_v, int a_scale) {
    // The overloads with and without a_scale call separate native entry points; the scale used by
    // the short form is decided natively.
    CxFModulePINVOKE.c_decimal_set_scaled__SWIG_0(swigCPtr, a_v, a_scale);
  }

  public void set_scaled(int a_v) {
    CxFModulePINVOKE.c_decimal_set_scaled__SWIG_1(swigCPtr, a_v);
  }

  public double get_as_float() {
    double ret = CxFModulePINVOKE.c_decimal_get_as_float(swigCPtr);
    return ret;
  }

  public void set(double a_value, uint a_precision) {
    // Mirrors the double constructors: one overload passes an explicit precision, and the other
    // leaves precision to the native side.
    CxFModulePINVOKE.c_decimal_set__SWIG_0(swigCPtr, a_value, a_precision);
  }

  public void set(double a_value) {
    CxFModulePINVOKE.c_decimal_set__SWIG_1(swigCPtr, a_value);
  }

}

}
