using System;
using System.Runtime.InteropServices;

namespace com.privilio.CxF3Fandeck {

/// <summary>
/// Owning wrapper for a Pages record holding an optional Relations element and an indexed list of
/// Page elements.
/// </summary>
public class Pages : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Pages(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Pages obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Pages() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_Pages(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public Pages() : this(CxFModulePINVOKE.new_Pages__SWIG_0(), true) {
  }

  /** @brief copy constructor
 * @details create copy from other element
 * @param[in] ar_rhs instance for copy contructor
 */public Pages(Pages ar_rhs) : this(CxFModulePINVOKE.new_Pages__SWIG_1(Pages.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Pages ar_rhs) {
    CxFModulePINVOKE.Pages_swap(swigCPtr, Pages.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** @brief constructor with file name
 * @details read model from file
 * @param[in] ac_file_name name of file to read
 * @param[out] ap_error by pointer parameter to get status
 */public Pages(string ac_file_name, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_Pages__SWIG_2(ac_file_name, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
  }

  /** @brief constructor with file memory
 * @details read model from memory
 * @param[in] ap_memory pointer to memory
 * @param[in] a_memory_size number of bytes in memory
 * @param[out] ap_error by pointer parameter to get status
 */public Pages(string ap_memory, uint a_memory_size, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_Pages__SWIG_3(ap_memory, a_memory_size, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
  }

  /** @brief constructor with xml any info
 * @details read model from xml
 * @param[in] ar_any_info any info xml container
 * @param[out] ap_error memory for status
 */public Pages(c_any_info ar_any_info, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_Pages__SWIG_5(c_any_info.getCPtr(ar_any_info), SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

/** @brief get Relations */
  public Relations get_Relations() {
    // The returned wrapper does not own its pointer; it is valid only while this Pages object is
    // alive and not disposed or swapped.
    Relations ret = new Relations(CxFModulePINVOKE.Pages_get_Relations__SWIG_0(swigCPtr), false);
    return ret;
  }

/** @brief assign Relations */
  public Relations assign_Relations(Relations a) {
    // Copies into this object's element and returns a non-owning view of it, not of the argument.
    Relations ret = new Relations(CxFModulePINVOKE.Pages_assign_Relations(swigCPtr, Relations.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** @brief query if is set Relations */
  public bool isset_Relations() {
    bool ret = CxFModulePINVOKE.Pages_isset_Relations(swigCPtr);
    return ret;
  }

/** @brief unset Relations */
  public void unset_Relations() {
    CxFModulePINVOKE.Pages_unset_Relations(swigCPtr);
  }

/** @brief get Page at given index */
  public Page get_Page(uint a_index) {
    // The result is a non-owning view into this list; delete_Page, clear_Page or disposal of this
    // object leave it dangling.
    Page ret = new Page(CxFModulePINVOKE.Pages_get_Page__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

/** @brief append new element Page */
  public elmx_error append_Page() {
    // Growth is reported only by the status code; no exception is checked here.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Pages_append_Page(swigCPtr);
    return ret;
  }

/** @brief get back element Page */
  public Page back_Page() {
    // Returns a non-owning view of the last element; callers should check size_Page first so the
    // list is not empty.
    Page ret = new Page(CxFModulePINVOKE.Pages_back_Page(swigCPtr), false);
    return ret;
  }

/** @brief insert element Page at given index */
  public elmx_error insert_Page(uint a_index) {
    // Indexes are unsigned; out-of-range handling is left to the native side and shows only in the
    // returned code.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Pages_insert_Page(swigCPtr, a_index);
    return ret;
  }

/** @brief remove Page at given index */
  public void delete_Page(uint a_index) {
    CxFModulePINVOKE.Pages_delete_Page(swigCPtr, a_index);
  }

/** @brief clear all Pages */
  public void clear_Page() {
    CxFModulePINVOKE.Pages_clear_Page(swigCPtr);
  }

/** @brief assign Page */
  public Page assign_Page(uint a_index, Page a) {
    Page ret = new Page(CxFModulePINVOKE.Pages_assign_Page(swigCPtr, a_index, Page.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** @brief get size of Page */
  public uint size_Page() {
    uint ret = CxFModulePINVOKE.Pages_size_Page(swigCPtr);
    return ret;
  }

/** @brief get pointer to core name-space table */
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    // The table is static native data, so the wrapper is non-owning, and a null pointer gives
    // null.
    IntPtr cPtr = CxFModulePINVOKE.Pages_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

/** @brief test if all occurs correctness */
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Pages_is_occurs_ok(swigCPtr);
    return ret;
  }

/** @brief save to file
 * @details save data to file
 * @param[in] ac_file_name - output file name
 * @returns completation code ELMX_ERROR_NO if success
 */public elmx_error marshal(string ac_file_name) {
    // ELMX_ERROR_NO means success; any other value is a failure and no exception is thrown.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Pages_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

/** @brief read from file
 * @details read data from file
 * @param[in] ac_file_name - input file name
 * @returns completation code ELMX_ERROR_NO if success
 */public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Pages_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

/** @brief read from memory
 * @details read data from memory
 * @param[in] ap_memory pointer to memory from where read
 * @param[in] a_memory_size size of memory
 * @returns completation code ELMX_ERROR_NO if success
 */public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Pages_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

/** @brief read from xml any info
 * @details read data from xml any info structure
 * @param[in] ar_any_info xml any info structure
 * @returns completation code ELMX_ERROR_NO if success
 */public elmx_error unmarshal(c_any_info ar_any_info) {
    // Only this overload checks for a pending exception, because it takes a wrapped object that
    // may be null.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Pages_unmarshal__SWIG_3(swigCPtr, c_any_info.getCPtr(ar_any_info));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** @brief reset all occurs to 0 */
  public void reset() {
    CxFModulePINVOKE.Pages_reset(swigCPtr);
  }

}

}
