namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;



/// <summary>
/// Wrapper class for ::xml_schema::base64_binary.
/// 
/// This class is a std::vector&lt;unsigned char&gt; wrapper
/// with pointer operators and several convenience constructors
/// and methods. It provide transparent bidirectional conversion
/// to and from std::vector and can be used in situations where
/// changing the generated API to use std::vector is not
/// acceptable or desired. Note that you must include the "vector"
/// header before "&lt;xsd-generated-header&gt;" if you want to use any
/// of the std::vector conversion constructors or operators.
/// If you require a thin wrapper, you can instead use the
/// ::xsd::cxx::buffer type.
/// </summary>
public class c_binary : IDisposable {
  /// <summary>
  /// Owning flag; copies made by the constructors below always own their native buffer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_binary(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_binary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_binary() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_c_binary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public c_binary() : this(CxFModulePINVOKE.new_c_binary__SWIG_0(), true) {
  }

  public c_binary(c_binary ar_v) : this(CxFModulePINVOKE.new_c_binary__SWIG_1(c_binary.getCPtr(ar_v)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies a_len bytes from ap_v; a_len must not exceed ap_v.Length or the native side reads past
  /// the array.
  /// </summary>
  public c_binary(byte [] ap_v, uint a_len) : this(CxFModulePINVOKE.new_c_binary__SWIG_2(ap_v, a_len), true) {
  }

  public void swap(c_binary ar_v) {
    CxFModulePINVOKE.c_binary_swap(swigCPtr, c_binary.getCPtr(ar_v));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the whole content with the first a_len bytes of ap_v.
  /// </summary>
  public void set(byte [] ap_v, uint a_len) {
    CxFModulePINVOKE.c_binary_set(swigCPtr, ap_v, a_len);
  }

  /// <summary>
  /// Static check of a string before decoding; a native exception is rethrown after the call.
  /// </summary>
  public static bool is_valid_hex(string ar_v) {
    bool ret = CxFModulePINVOKE.c_binary_is_valid_hex(ar_v);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool is_valid_base64(string ar_v) {
    bool ret = CxFModulePINVOKE.c_binary_is_valid_base64(ar_v);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void append(byte a_c) {
    CxFModulePINVOKE.c_binary_append(swigCPtr, a_c);
  }

  public uint size() {
    uint ret = CxFModulePINVOKE.c_binary_size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Compares content with the first a_rhs_len bytes of ac_rhs.
  /// </summary>
  public bool equal(byte [] ac_rhs, uint a_rhs_len) {
    bool ret = CxFModulePINVOKE.c_binary_equal(swigCPtr, ac_rhs, a_rhs_len);
    return ret;
  }

}

}
