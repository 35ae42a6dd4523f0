/*
 * Wraps a native Names object reached through CxFModulePINVOKE, holding a language string and an
 * indexed list of inner_Names entries. Each instance method passes its own handle to a native
 * function. Calls whose native side can raise an error check SWIGPendingException afterwards and
 * rethrow it in managed code. List accessors hand out wrappers that do not own their native
 * objects, so only a Names built or copied here deletes its native object.
 */
namespace com.privilio.CxF3Fandeck {

	using System;
	using System.Runtime.InteropServices;

	public class Names : IDisposable {
	  /// <summary>
	  /// Native pointer paired with this wrapper, which keeps the wrapper reachable for the length
	  /// of each native call; zeroed once disposed.
	  /// </summary>
	  private HandleRef swigCPtr;
	  /// <summary>
	  /// True when Dispose must delete the native object; false for wrappers made by the internal
	  /// constructor for entries another object keeps.
	  /// </summary>
	  protected bool swigCMemOwn;

	  internal Names(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	  }

	  /// <summary>
	  /// A null wrapper becomes a zero handle, so native functions receive a null pointer instead
	  /// of a managed NullReferenceException.
	  /// </summary>
	  internal static HandleRef getCPtr(Names obj) {
		if (obj != null)
		  return obj.swigCPtr;
		else
		  return new HandleRef(null, IntPtr.Zero);
	  }

	  ~Names() {
		Dispose();
	  }

	  /// <summary>
	  /// Runs from user code and from the finalizer; the lock, clearing the flag before delete and
	  /// zeroing the handle make a second call free nothing.
	  /// </summary>
	  public virtual void Dispose() {
		lock(this) {
		  if (swigCPtr.Handle != IntPtr.Zero) {
			if (swigCMemOwn) {
			  swigCMemOwn = false;
			  CxFModulePINVOKE.delete_Names(swigCPtr);
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		  GC.SuppressFinalize(this);
		}
	  }

	  public Names() : this(CxFModulePINVOKE.new_Names__SWIG_0(), true) {
	  }

	  public Names(Names ar_rhs) : this(CxFModulePINVOKE.new_Names__SWIG_1(Names.getCPtr(ar_rhs)), true) {
		  if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
	  }

	  public void swap(Names ar_rhs) {
	    CxFModulePINVOKE.Names_swap(swigCPtr, Names.getCPtr(ar_rhs));
		if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
	  }

	  public string get_lang() {
	    string ret = CxFModulePINVOKE.Names_get_lang(swigCPtr);
	    return ret;
	  }

	  public elmx_error set_lang(string a) {
	    elmx_error ret = (elmx_error)CxFModulePINVOKE.Names_set_lang(swigCPtr, a);
	    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Wraps the element with ownership false, so disposing the result leaves the element in this
	  /// list.
	  /// </summary>
	  public inner_Names get_inner_Names(uint a_index) {
	    inner_Names ret = new inner_Names(CxFModulePINVOKE.Names_get_inner_Names__SWIG_0(swigCPtr, a_index), false);
	    return ret;
	  }

	  public elmx_error append_inner_Names() {
	    elmx_error ret = (elmx_error)CxFModulePINVOKE.Names_append_inner_Names(swigCPtr);
	    return ret;
	  }

	  public inner_Names back_inner_Names() {
	    inner_Names ret = new inner_Names(CxFModulePINVOKE.Names_back_inner_Names(swigCPtr), false);
	    return ret;
	  }

	  public elmx_error insert_inner_Names(uint a_index) {
	    elmx_error ret = (elmx_error)CxFModulePINVOKE.Names_insert_inner_Names(swigCPtr, a_index);
	    return ret;
	  }

	  public void delete_inner_Names(uint a_index) {
	    CxFModulePINVOKE.Names_delete_inner_Names(swigCPtr, a_index);
	  }

	  public void clear_inner_Names() {
	    CxFModulePINVOKE.Names_clear_inner_Names(swigCPtr);
	  }

	  public inner_Names assign_inner_Names(uint a_index, inner_Names a) {
	    inner_Names ret = new inner_Names(CxFModulePINVOKE.Names_assign_inner_Names(swigCPtr, a_index, inner_Names.getCPtr(a)), false);
	    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public uint size_inner_Names() {
	    uint ret = CxFModulePINVOKE.Names_size_inner_Names(swigCPtr);
	    return ret;
	  }

	  public bool is_occurs_ok() {
	    bool ret = CxFModulePINVOKE.Names_is_occurs_ok(swigCPtr);
	    return ret;
	  }

	  public void reset() {
	    CxFModulePINVOKE.Names_reset(swigCPtr);
	  }

	}
}
