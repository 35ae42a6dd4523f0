/*
 * Wraps a native ShortNames object, a list of inner_ShortNames entries that can be built empty,
 * copied, or loaded from a file, a memory buffer or a c_any_info, and written back with marshal.
 * Loading constructors report failure through the ap_error pointer, while the unmarshal methods
 * return an elmx_error, so a caller must check one or the other. Ownership follows the same rule
 * as Names: objects created here are deleted on Dispose, and element wrappers handed out are not.
 */
namespace com.privilio.CxF3Fandeck {

	using System;
	using System.Runtime.InteropServices;

	public class ShortNames : IDisposable {
	  private HandleRef swigCPtr;
	  protected bool swigCMemOwn;

	  internal ShortNames(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	  }

	  internal static HandleRef getCPtr(ShortNames obj) {
		if (obj != null)
		  return obj.swigCPtr;
		else
		  return new HandleRef(null, IntPtr.Zero);
	  }

	  ~ShortNames() {
		Dispose();
	  }

	  public virtual void Dispose() {
		lock(this) {
		  if (swigCPtr.Handle != IntPtr.Zero) {
			if (swigCMemOwn) {
			  swigCMemOwn = false;
			  CxFModulePINVOKE.delete_ShortNames(swigCPtr);
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		  GC.SuppressFinalize(this);
		}
	  }

	  public ShortNames() : this(CxFModulePINVOKE.new_ShortNames__SWIG_0(), true) {
	  }

	  public ShortNames(ShortNames ar_rhs) : this(CxFModulePINVOKE.new_ShortNames__SWIG_1(ShortNames.getCPtr(ar_rhs)), true) {
		  if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
	  }

	  public void swap(ShortNames ar_rhs) {
	    CxFModulePINVOKE.ShortNames_swap(swigCPtr, ShortNames.getCPtr(ar_rhs));
		if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Owns the native object even when loading fails; the outcome is only in ap_error, and no
	  /// pending exception is checked after this call.
	  /// </summary>
	  public ShortNames(string ac_file_name, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_ShortNames__SWIG_2(ac_file_name, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
	  }

	  /// <summary>
	  /// a_memory_size travels with ap_memory to the native loader; the wrapper does not check it
	  /// against the string length.
	  /// </summary>
	  public ShortNames(string ap_memory, uint a_memory_size, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_ShortNames__SWIG_3(ap_memory, a_memory_size, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
	  }

	  /// <summary>
	  /// Unlike the file and memory forms, this constructor rethrows a pending native exception
	  /// raised while reading the c_any_info.
	  /// </summary>
	  public ShortNames(c_any_info ar_any_info, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_ShortNames__SWIG_5(c_any_info.getCPtr(ar_any_info), SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
	    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// The index goes straight to native code; the wrapper does no range check against
	  /// size_inner_ShortNames.
	  /// </summary>
	  public inner_ShortNames get_inner_ShortNames(uint a_index) {
	    inner_ShortNames ret = new inner_ShortNames(CxFModulePINVOKE.ShortNames_get_inner_ShortNames__SWIG_0(swigCPtr, a_index), false);
	    return ret;
	  }

	  public elmx_error append_inner_ShortNames() {
	    elmx_error ret = (elmx_error)CxFModulePINVOKE.ShortNames_append_inner_ShortNames(swigCPtr);
	    return ret;
	  }

	  public inner_ShortNames back_inner_ShortNames() {
	    inner_ShortNames ret = new inner_ShortNames(CxFModulePINVOKE.ShortNames_back_inner_ShortNames(swigCPtr), false);
	    return ret;
	  }

	  public elmx_error insert_inner_ShortNames(uint a_index) {
	    elmx_error ret = (elmx_error)CxFModulePINVOKE.ShortNames_insert_inner_ShortNames(swigCPtr, a_index);
	    return ret;
	  }

	  public void delete_inner_ShortNames(uint a_index) {
	    CxFModulePINVOKE.ShortNames_delete_inner_ShortNames(swigCPtr, a_index);
	  }

	  public void clear_inner_ShortNames() {
	    CxFModulePINVOKE.ShortNames_clear_inner_ShortNames(swigCPtr);
	  }

	  /// <summary>
	  /// Rethrows any pending exception from the native assignment, then wraps what it hands back
	  /// without taking ownership.
	  /// </summary>
	  public inner_ShortNames assign_inner_ShortNames(uint a_index, inner_ShortNames a) {
	    inner_ShortNames ret = new inner_ShortNames(CxFModulePINVOKE.ShortNames_assign_inner_ShortNames(swigCPtr, a_index, inner_ShortNames.getCPtr(a)), false);
	    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public uint size_inner_ShortNames() {
	    uint ret = CxFModulePINVOKE.ShortNames_size_inner_ShortNames(swigCPtr);
	    return ret;
	  }

	  /// <summary>
	  /// Static and shared by all instances; a zero native pointer maps to null, any other pointer
	  /// to a wrapper that does not own the map.
	  /// </summary>
	  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
		IntPtr cPtr = CxFModulePINVOKE.ShortNames_ns_map();
		SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
		return ret;
	  }

	  public bool is_occurs_ok() {
	    bool ret = CxFModulePINVOKE.ShortNames_is_occurs_ok(swigCPtr);
	    return ret;
	  }

	  public elmx_error marshal(string ac_file_name) {
	    elmx_error ret = (elmx_error)CxFModulePINVOKE.ShortNames_marshal__SWIG_0(swigCPtr, ac_file_name);
	    return ret;
	  }

	  /// <summary>
	  /// The three unmarshal overloads fill this existing object and return the status as
	  /// elmx_error; only the c_any_info form also rethrows a pending exception.
	  /// </summary>
	  public elmx_error unmarshal(string ac_file_name) {
	    elmx_error ret = (elmx_error)CxFModulePINVOKE.ShortNames_unmarshal__SWIG_0(swigCPtr, ac_file_name);
	    return ret;
	  }

	  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
	    elmx_error ret = (elmx_error)CxFModulePINVOKE.ShortNames_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
	    return ret;
	  }

	  public elmx_error unmarshal(c_any_info ar_any_info) {
	    elmx_error ret = (elmx_error)CxFModulePINVOKE.ShortNames_unmarshal__SWIG_3(swigCPtr, c_any_info.getCPtr(ar_any_info));
	    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public void reset() {
	    CxFModulePINVOKE.ShortNames_reset(swigCPtr);
	  }

	}
}
