/*
 * Wraps one native color entry holding a ColorId and a Color string. ColorId can be tested and
 * cleared with isset and unset, while Color can only be read and written. Both getters copy a
 * native BSTR into a managed string before freeing it. Setters return an elmx_error status and
 * rethrow any pending native exception.
 */
namespace com.privilio.CxF3Fandeck {

	using System;
	using System.Runtime.InteropServices;

	public class inner_ShortNames_Color : IDisposable {
	  private HandleRef swigCPtr;
	  protected bool swigCMemOwn;

	  /// <summary>
	  /// Internal, so only code in this assembly can wrap a raw pointer; parents pass false for
	  /// entries they keep.
	  /// </summary>
	  internal inner_ShortNames_Color(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	  }

	  internal static HandleRef getCPtr(inner_ShortNames_Color obj) {
		if (obj != null)
		  return obj.swigCPtr;
		else
		  return new HandleRef(null, IntPtr.Zero);
	  }

	  ~inner_ShortNames_Color() {
		Dispose();
	  }

	  public virtual void Dispose() {
		lock(this) {
		  if (swigCPtr.Handle != IntPtr.Zero) {
			if (swigCMemOwn) {
			  swigCMemOwn = false;
			  CxFModulePINVOKE.delete_inner_ShortNames_Color(swigCPtr);
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		  GC.SuppressFinalize(this);
		}
	  }

	  public inner_ShortNames_Color() : this(CxFModulePINVOKE.new_inner_ShortNames_Color__SWIG_0(), true) {
	  }

	  public inner_ShortNames_Color(inner_ShortNames_Color ar_rhs) : this(CxFModulePINVOKE.new_inner_ShortNames_Color__SWIG_1(inner_ShortNames_Color.getCPtr(ar_rhs)), true) {
		  if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
	  }

	  public void swap(inner_ShortNames_Color ar_rhs) {
	    CxFModulePINVOKE.inner_ShortNames_Color_swap(swigCPtr, inner_ShortNames_Color.getCPtr(ar_rhs));
		if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// The BSTR from native code is released with FreeBSTR once PtrToStringBSTR has copied it, so
	  /// the caller holds only the managed string. The order matters, because freeing first would
	  /// leave nothing valid to copy.
	  /// </summary>
	  public string get_ColorId() {
		IntPtr ptrToString = CxFModulePINVOKE.inner_ShortNames_Color_get_ColorId(swigCPtr);
	    string s = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptrToString);
		System.Runtime.InteropServices.Marshal.FreeBSTR(ptrToString);
		return s;
	  }

	  /// <summary>
	  /// Status comes back as elmx_error; a native exception recorded during the call is rethrown
	  /// before that status is returned.
	  /// </summary>
	  public elmx_error set_ColorId(string a) {
	    elmx_error ret = (elmx_error)CxFModulePINVOKE.inner_ShortNames_Color_set_ColorId(swigCPtr, a);
	    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public bool isset_ColorId() {
	    bool ret = CxFModulePINVOKE.inner_ShortNames_Color_isset_ColorId(swigCPtr);
	    return ret;
	  }

	  public void unset_ColorId() {
	    CxFModulePINVOKE.inner_ShortNames_Color_unset_ColorId(swigCPtr);
	  }

	  /// <summary>
	  /// Same copy-then-free handling of the BSTR as get_ColorId.
	  /// </summary>
	  public string get_Color() {
		IntPtr ptrToString = CxFModulePINVOKE.inner_ShortNames_Color_get_Color(swigCPtr);
	    string s = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptrToString);
		System.Runtime.InteropServices.Marshal.FreeBSTR(ptrToString);
		return s;
	  }

	  public elmx_error set_Color(string a) {
	    elmx_error ret = (elmx_error)CxFModulePINVOKE.inner_ShortNames_Color_set_Color(swigCPtr, a);
	    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public bool is_occurs_ok() {
	    bool ret = CxFModulePINVOKE.inner_ShortNames_Color_is_occurs_ok(swigCPtr);
	    return ret;
	  }

	  public void reset() {
	    CxFModulePINVOKE.inner_ShortNames_Color_reset(swigCPtr);
	  }

	}
}
