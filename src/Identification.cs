/*
 * Wraps a native identification record with five text elements: Name, Edition, Supplier, GUID and
 * Version. For each element there is a getter that copies and frees a native BSTR, a setter that
 * returns an elmx_error status, and a getorder_ query. Edition, Supplier, GUID and Version can
 * also be tested with isset_ and removed with unset_; Name has neither. The getorder overloads
 * convert between element positions and elmx_all values, and the record can be loaded, marshalled
 * to a file or cleared with reset.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class Identification : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Identification(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Identification obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Identification() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_Identification(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each value names one element and is passed to the native side as its int. For example,
  /// ESupplier crosses as 2.
  /// </summary>
  public enum elmx_all {
    EName = 0, 
    EEdition = 1, 
    ESupplier = 2, 
    EGUID = 3, 
    EVersion = 4
  } 

  public Identification() : this(CxFModulePINVOKE.new_Identification__SWIG_0(), true) {
  }

  public Identification(Identification ar_rhs) : this(CxFModulePINVOKE.new_Identification__SWIG_1(Identification.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Identification ar_rhs) {
    CxFModulePINVOKE.Identification_swap(swigCPtr, Identification.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Identification(string ac_file_name, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_Identification__SWIG_2(ac_file_name, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
  }

  public Identification(string ap_memory, uint a_memory_size, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_Identification__SWIG_3(ap_memory, a_memory_size, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
  }

  /// <summary>
  /// Unlike the file and memory constructors, this one throws if the native side leaves a pending
  /// exception.
  /// </summary>
  public Identification(c_any_info ar_any_info, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_Identification__SWIG_5(c_any_info.getCPtr(ar_any_info), SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maps a position to the element stored there. The native integer is cast straight to elmx_all
  /// and is not range checked here.
  /// </summary>
  public Identification.elmx_all getorder(uint a_order) {
    Identification.elmx_all ret = (Identification.elmx_all)CxFModulePINVOKE.Identification_getorder__SWIG_0(swigCPtr, a_order);
    return ret;
  }

  /// <summary>
  /// The reverse lookup: the element goes in as its int value, so EGUID is sent as 3, and its
  /// position comes back as a uint.
  /// </summary>
  public uint getorder(Identification.elmx_all a_item) {
    uint ret = CxFModulePINVOKE.Identification_getorder__SWIG_1(swigCPtr, (int)a_item);
    return ret;
  }

  public uint sizeorder() {
    uint ret = CxFModulePINVOKE.Identification_sizeorder(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Name is the only element here without isset_ or unset_.
  /// </summary>
  public string get_Name() {
    IntPtr ret = CxFModulePINVOKE.Identification_get_Name(swigCPtr);
    string convertedResult = Marshal.PtrToStringBSTR(ret);
    Marshal.FreeBSTR(ret);
    return convertedResult;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Identification_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getorder_Name() {
    uint ret = CxFModulePINVOKE.Identification_getorder_Name(swigCPtr);
    return ret;
  }

  public string get_Edition() {
    IntPtr ret = CxFModulePINVOKE.Identification_get_Edition(swigCPtr);
    string convertedResult = Marshal.PtrToStringBSTR(ret);
    Marshal.FreeBSTR(ret);
    return convertedResult;
  }

  public elmx_error set_Edition(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Identification_set_Edition(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getorder_Edition() {
    uint ret = CxFModulePINVOKE.Identification_getorder_Edition(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reports whether the optional Edition element is present. The getter is still callable when
  /// this returns false.
  /// </summary>
  public bool isset_Edition() {
    bool ret = CxFModulePINVOKE.Identification_isset_Edition(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Removes the optional element; isset_Edition is then expected to report false.
  /// </summary>
  public void unset_Edition() {
    CxFModulePINVOKE.Identification_unset_Edition(swigCPtr);
  }

  public string get_Supplier() {
    IntPtr ret = CxFModulePINVOKE.Identification_get_Supplier(swigCPtr);
    string convertedResult = Marshal.PtrToStringBSTR(ret);
    Marshal.FreeBSTR(ret);
    return convertedResult;
  }

  public elmx_error set_Supplier(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Identification_set_Supplier(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getorder_Supplier() {
    uint ret = CxFModulePINVOKE.Identification_getorder_Supplier(swigCPtr);
    return ret;
  }

  public bool isset_Supplier() {
    bool ret = CxFModulePINVOKE.Identification_isset_Supplier(swigCPtr);
    return ret;
  }

  public void unset_Supplier() {
    CxFModulePINVOKE.Identification_unset_Supplier(swigCPtr);
  }

  public string get_GUID() {
    IntPtr ret = CxFModulePINVOKE.Identification_get_GUID(swigCPtr);
    string convertedResult = Marshal.PtrToStringBSTR(ret);
    Marshal.FreeBSTR(ret);
    return convertedResult;
  }

  public elmx_error set_GUID(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Identification_set_GUID(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getorder_GUID() {
    uint ret = CxFModulePINVOKE.Identification_getorder_GUID(swigCPtr);
    return ret;
  }

  public bool isset_GUID() {
    bool ret = CxFModulePINVOKE.Identification_isset_GUID(swigCPtr);
    return ret;
  }

  public void unset_GUID() {
    CxFModulePINVOKE.Identification_unset_GUID(swigCPtr);
  }

  public string get_Version() {
    IntPtr ret = CxFModulePINVOKE.Identification_get_Version(swigCPtr);
    string convertedResult = Marshal.PtrToStringBSTR(ret);
    Marshal.FreeBSTR(ret);
    return convertedResult;
  }

  public elmx_error set_Version(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Identification_set_Version(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getorder_Version() {
    uint ret = CxFModulePINVOKE.Identification_getorder_Version(swigCPtr);
    return ret;
  }

  public bool isset_Version() {
    bool ret = CxFModulePINVOKE.Identification_isset_Version(swigCPtr);
    return ret;
  }

  public void unset_Version() {
    CxFModulePINVOKE.Identification_unset_Version(swigCPtr);
  }

  /// <summary>
  /// Static, so it does not depend on any instance. A zero native pointer yields null, and a
  /// non-null result is never owned by this wrapper.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.Identification_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Identification_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Writes the record to the named file and returns the native status. No pending exception is
  /// checked.
  /// </summary>
  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Identification_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Identification_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Reads from a managed string, with a_memory_size passed through to the native side unchanged
  /// alongside it.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Identification_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

  public elmx_error unmarshal(c_any_info ar_any_info) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Identification_unmarshal__SWIG_3(swigCPtr, c_any_info.getCPtr(ar_any_info));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Identification_reset(swigCPtr);
  }

}

}
