/*
 * Wraps a native year value with a time-zone offset and a UTC flag. It is built empty or from a
 * string, and read back either as a string or as separate year and offset fields. is_valid checks
 * a string statically before construction, and the setters change the native fields in place.
 */
namespace com.privilio.CxF3Fandeck {

	using System;
	using System.Runtime.InteropServices;

	public class c_gyear : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal c_gyear(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		internal static HandleRef getCPtr(c_gyear obj) {
			if (obj != null)
				return obj.swigCPtr;
			else
				return new HandleRef(null, IntPtr.Zero);
		}
		
		~c_gyear() {
		  Dispose();
		}
		
		public virtual void Dispose() {
		  lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
			  if (swigCMemOwn) {
				swigCMemOwn = false;
				CxFModulePINVOKE.delete_c_gyear(swigCPtr);
			  }
			  swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		  }
		}
		
		public c_gyear() : this(CxFModulePINVOKE.new_c_gyear__SWIG_0(), true) {
		}

		/// <summary>
		/// The string constructor does not check for a pending exception; call is_valid first to
		/// learn whether the native side accepts arg0.
		/// </summary>
		public c_gyear(string arg0) : this(CxFModulePINVOKE.new_c_gyear__SWIG_1(arg0), true) {
		}

		/// <summary>
		/// Static, so it needs no instance; it rethrows any exception the native check left
		/// pending.
		/// </summary>
		public static bool is_valid(string arg0) {
			bool ret = CxFModulePINVOKE.c_gyear_is_valid(arg0);
			if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public string get_as_string() {
			string ret = CxFModulePINVOKE.c_gyear_get_as_string(swigCPtr);
			return ret;
		}

		public int get_year() {
			int ret = CxFModulePINVOKE.c_gyear_get_year(swigCPtr);
			return ret;
		}

		public int get_total_offset_mins() {
			int ret = CxFModulePINVOKE.c_gyear_get_total_offset_mins(swigCPtr);
			return ret;
		}

		public bool get_is_utc() {
			bool ret = CxFModulePINVOKE.c_gyear_get_is_utc(swigCPtr);
			return ret;
		}

		public void set_year(int a_year) {
			CxFModulePINVOKE.c_gyear_set_year(swigCPtr, a_year);
		}

		public void set_total_offset_mins(int a_off_mins) {
			CxFModulePINVOKE.c_gyear_set_total_offset_mins(swigCPtr, a_off_mins);
		}

		/// <summary>
		/// Hours are a signed int while minutes are a uint, so only a_off_hours can carry a
		/// negative value.
		/// </summary>
		public void set_offset_mins(int a_off_hours, uint a_off_mins) {
			CxFModulePINVOKE.c_gyear_set_offset_mins(swigCPtr, a_off_hours, a_off_mins);
		}

		public void set_offset(int a_off_hours, uint a_off_mins) {
			CxFModulePINVOKE.c_gyear_set_offset(swigCPtr, a_off_hours, a_off_mins);
		}

		public void set_is_utc(bool a_is_utc) {
			CxFModulePINVOKE.c_gyear_set_is_utc(swigCPtr, a_is_utc);
		}

	}
}
