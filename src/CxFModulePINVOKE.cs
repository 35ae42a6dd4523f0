/* ----------------------------------------------------------------------------
 * This file was automatically generated. Do not edit.
 * ----------------------------------------------------------------------------
 */

namespace com.privilio.CxF3Fandeck {

class CxFModulePINVOKE {

  public class SWIGPendingException {
    public static bool Pending {
      get {
        bool r = false;
        lock(pendingExceptionsLock) {
	  r = (numExceptionsPending > 0);
	}
	return r;
      }
    }

    public static System.Exception Retrieve() {
	System.Exception e = null;
	lock(pendingExceptionsLock) {
	  if (numExceptionsPending > 0) {
	    if (pendingException != null)
  	      e = pendingException;
	    pendingException = null;
	    numExceptionsPending = 0;
	  }
        }
	return e;
    }

    public static void Set(System.Exception e) {
      lock(pendingExceptionsLock) {
        pendingException = e;
        numExceptionsPending++;
      }
    }
  }

  static object pendingExceptionsLock = new object();

  static int numExceptionsPending = 0;
  static System.Exception pendingException = null;




  public delegate void ExceptionDelegate(string message);
  public delegate void ExceptionArgumentDelegate(string message, string paramName);

  // Kept in static fields so that the delegates the native library holds are never collected.
  static ExceptionDelegate applicationDelegate = message => SWIGPendingException.Set(new System.ApplicationException(message));
  static ExceptionArgumentDelegate argumentNullDelegate = (message, paramName) => SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="SWIGRegisterExceptionCallbacks_CxFModule")]
  static extern void SWIGRegisterExceptionCallbacks_CxFModule(ExceptionDelegate applicationDelegate, ExceptionArgumentDelegate argumentNullDelegate);

  static CxFModulePINVOKE() {
    SWIGRegisterExceptionCallbacks_CxFModule(applicationDelegate, argumentNullDelegate);
  }


  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_Region")]
  public static extern void delete_Region(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Region__SWIG_0")]
  public static extern global::System.IntPtr new_Region__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Region__SWIG_1")]
  public static extern global::System.IntPtr new_Region__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Region_swap")]
  public static extern void Region_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Region_get_Company")]
  public static extern global::System.IntPtr Region_get_Company(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Region_set_Company")]
  public static extern int Region_set_Company(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Region_get_Name__SWIG_0")]
  public static extern global::System.IntPtr Region_get_Name__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Region_append_Name")]
  public static extern int Region_append_Name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Region_back_Name")]
  public static extern global::System.IntPtr Region_back_Name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Region_insert_Name")]
  public static extern int Region_insert_Name(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Region_delete_Name")]
  public static extern void Region_delete_Name(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Region_clear_Name")]
  public static extern void Region_clear_Name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Region_assign_Name")]
  public static extern global::System.IntPtr Region_assign_Name(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Region_size_Name")]
  public static extern uint Region_size_Name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Region_is_occurs_ok")]
  public static extern bool Region_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Region_reset")]
  public static extern void Region_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_c_gmonth")]
  public static extern void delete_c_gmonth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_gmonth__SWIG_0")]
  public static extern global::System.IntPtr new_c_gmonth__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_gmonth__SWIG_1")]
  public static extern global::System.IntPtr new_c_gmonth__SWIG_1(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gmonth_is_valid")]
  public static extern bool c_gmonth_is_valid(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gmonth_get_as_string")]
  public static extern string c_gmonth_get_as_string(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gmonth_get_month")]
  public static extern uint c_gmonth_get_month(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gmonth_get_total_offset_mins")]
  public static extern int c_gmonth_get_total_offset_mins(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gmonth_get_is_utc")]
  public static extern bool c_gmonth_get_is_utc(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gmonth_set_month")]
  public static extern void c_gmonth_set_month(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gmonth_set_total_offset_mins")]
  public static extern void c_gmonth_set_total_offset_mins(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gmonth_set_offset_mins")]
  public static extern void c_gmonth_set_offset_mins(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gmonth_set_offset")]
  public static extern void c_gmonth_set_offset(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gmonth_set_is_utc")]
  public static extern void c_gmonth_set_is_utc(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_CustomColorNotes")]
  public static extern void delete_CustomColorNotes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_CustomColorNotes__SWIG_0")]
  public static extern global::System.IntPtr new_CustomColorNotes__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_CustomColorNotes__SWIG_1")]
  public static extern global::System.IntPtr new_CustomColorNotes__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_CustomColorNotes_swap")]
  public static extern void CustomColorNotes_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_CustomColorNotes__SWIG_2")]
  public static extern global::System.IntPtr new_CustomColorNotes__SWIG_2(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_CustomColorNotes__SWIG_3")]
  public static extern global::System.IntPtr new_CustomColorNotes__SWIG_3(string jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_CustomColorNotes__SWIG_5")]
  public static extern global::System.IntPtr new_CustomColorNotes__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_CustomColorNotes_get_Layout__SWIG_0")]
  public static extern global::System.IntPtr CustomColorNotes_get_Layout__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_CustomColorNotes_append_Layout")]
  public static extern int CustomColorNotes_append_Layout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_CustomColorNotes_back_Layout")]
  public static extern global::System.IntPtr CustomColorNotes_back_Layout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_CustomColorNotes_insert_Layout")]
  public static extern int CustomColorNotes_insert_Layout(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_CustomColorNotes_delete_Layout")]
  public static extern void CustomColorNotes_delete_Layout(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_CustomColorNotes_clear_Layout")]
  public static extern void CustomColorNotes_clear_Layout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_CustomColorNotes_assign_Layout")]
  public static extern global::System.IntPtr CustomColorNotes_assign_Layout(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_CustomColorNotes_size_Layout")]
  public static extern uint CustomColorNotes_size_Layout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_CustomColorNotes_get_Notes__SWIG_0")]
  public static extern global::System.IntPtr CustomColorNotes_get_Notes__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_CustomColorNotes_append_Notes")]
  public static extern int CustomColorNotes_append_Notes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_CustomColorNotes_back_Notes")]
  public static extern global::System.IntPtr CustomColorNotes_back_Notes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_CustomColorNotes_insert_Notes")]
  public static extern int CustomColorNotes_insert_Notes(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_CustomColorNotes_delete_Notes")]
  public static extern void CustomColorNotes_delete_Notes(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_CustomColorNotes_clear_Notes")]
  public static extern void CustomColorNotes_clear_Notes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_CustomColorNotes_assign_Notes")]
  public static extern global::System.IntPtr CustomColorNotes_assign_Notes(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_CustomColorNotes_size_Notes")]
  public static extern uint CustomColorNotes_size_Notes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_CustomColorNotes_ns_map")]
  public static extern global::System.IntPtr CustomColorNotes_ns_map();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_CustomColorNotes_is_occurs_ok")]
  public static extern bool CustomColorNotes_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_CustomColorNotes_marshal__SWIG_0")]
  public static extern int CustomColorNotes_marshal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_CustomColorNotes_unmarshal__SWIG_0")]
  public static extern int CustomColorNotes_unmarshal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_CustomColorNotes_unmarshal__SWIG_1")]
  public static extern int CustomColorNotes_unmarshal__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_CustomColorNotes_unmarshal__SWIG_3")]
  public static extern int CustomColorNotes_unmarshal__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_CustomColorNotes_reset")]
  public static extern void CustomColorNotes_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_ColorFormulas")]
  public static extern void delete_ColorFormulas(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_ColorFormulas__SWIG_0")]
  public static extern global::System.IntPtr new_ColorFormulas__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_ColorFormulas__SWIG_1")]
  public static extern global::System.IntPtr new_ColorFormulas__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorFormulas_swap")]
  public static extern void ColorFormulas_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_ColorFormulas__SWIG_2")]
  public static extern global::System.IntPtr new_ColorFormulas__SWIG_2(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_ColorFormulas__SWIG_3")]
  public static extern global::System.IntPtr new_ColorFormulas__SWIG_3(string jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_ColorFormulas__SWIG_5")]
  public static extern global::System.IntPtr new_ColorFormulas__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorFormulas_get_Ingredients__SWIG_0")]
  public static extern global::System.IntPtr ColorFormulas_get_Ingredients__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorFormulas_assign_Ingredients")]
  public static extern global::System.IntPtr ColorFormulas_assign_Ingredients(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorFormulas_isset_Ingredients")]
  public static extern bool ColorFormulas_isset_Ingredients(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorFormulas_unset_Ingredients")]
  public static extern void ColorFormulas_unset_Ingredients(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorFormulas_get_Formula__SWIG_0")]
  public static extern global::System.IntPtr ColorFormulas_get_Formula__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorFormulas_append_Formula")]
  public static extern int ColorFormulas_append_Formula(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorFormulas_back_Formula")]
  public static extern global::System.IntPtr ColorFormulas_back_Formula(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorFormulas_insert_Formula")]
  public static extern int ColorFormulas_insert_Formula(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorFormulas_delete_Formula")]
  public static extern void ColorFormulas_delete_Formula(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorFormulas_clear_Formula")]
  public static extern void ColorFormulas_clear_Formula(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorFormulas_assign_Formula")]
  public static extern global::System.IntPtr ColorFormulas_assign_Formula(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorFormulas_size_Formula")]
  public static extern uint ColorFormulas_size_Formula(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorFormulas_ns_map")]
  public static extern global::System.IntPtr ColorFormulas_ns_map();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorFormulas_is_occurs_ok")]
  public static extern bool ColorFormulas_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorFormulas_marshal__SWIG_0")]
  public static extern int ColorFormulas_marshal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorFormulas_unmarshal__SWIG_0")]
  public static extern int ColorFormulas_unmarshal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorFormulas_unmarshal__SWIG_1")]
  public static extern int ColorFormulas_unmarshal__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorFormulas_unmarshal__SWIG_3")]
  public static extern int ColorFormulas_unmarshal__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorFormulas_reset")]
  public static extern void ColorFormulas_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_c_date")]
  public static extern void delete_c_date(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_date__SWIG_0")]
  public static extern global::System.IntPtr new_c_date__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_date__SWIG_1")]
  public static extern global::System.IntPtr new_c_date__SWIG_1(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_date_is_valid")]
  public static extern bool c_date_is_valid(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_date_get_as_string")]
  public static extern string c_date_get_as_string(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_date_get_year")]
  public static extern int c_date_get_year(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_date_get_month")]
  public static extern uint c_date_get_month(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_date_get_day")]
  public static extern uint c_date_get_day(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_date_get_total_offset_mins")]
  public static extern int c_date_get_total_offset_mins(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_date_get_is_utc")]
  public static extern bool c_date_get_is_utc(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_date_set_year")]
  public static extern void c_date_set_year(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_date_set_month")]
  public static extern void c_date_set_month(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_date_set_day")]
  public static extern void c_date_set_day(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_date_set_total_offset_mins")]
  public static extern void c_date_set_total_offset_mins(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_date_set_offset_mins")]
  public static extern void c_date_set_offset_mins(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_date_set_offset")]
  public static extern void c_date_set_offset(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_date_set_is_utc")]
  public static extern void c_date_set_is_utc(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Amount_get_Amount")]
  public static extern global::System.IntPtr Amount_get_Amount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Amount_get_IngredientId")]
  public static extern global::System.IntPtr Amount_get_IngredientId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Amount_is_occurs_ok")]
  public static extern bool Amount_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Amount_isset_Amount")]
  public static extern bool Amount_isset_Amount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Amount_reset")]
  public static extern void Amount_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Amount_set_Amount")]
  public static extern int Amount_set_Amount(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Amount_set_IngredientId")]
  public static extern int Amount_set_IngredientId(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Amount_swap")]
  public static extern void Amount_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Amount_unset_Amount")]
  public static extern void Amount_unset_Amount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorHarmonies_append_Color")]
  public static extern int ColorHarmonies_append_Color(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorHarmonies_assign_Color")]
  public static extern global::System.IntPtr ColorHarmonies_assign_Color(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorHarmonies_assign_Methods")]
  public static extern global::System.IntPtr ColorHarmonies_assign_Methods(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorHarmonies_back_Color")]
  public static extern global::System.IntPtr ColorHarmonies_back_Color(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorHarmonies_clear_Color")]
  public static extern void ColorHarmonies_clear_Color(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorHarmonies_delete_Color")]
  public static extern void ColorHarmonies_delete_Color(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorHarmonies_get_Color__SWIG_0")]
  public static extern global::System.IntPtr ColorHarmonies_get_Color__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorHarmonies_get_Methods__SWIG_0")]
  public static extern global::System.IntPtr ColorHarmonies_get_Methods__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorHarmonies_insert_Color")]
  public static extern int ColorHarmonies_insert_Color(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorHarmonies_is_occurs_ok")]
  public static extern bool ColorHarmonies_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorHarmonies_isset_Methods")]
  public static extern bool ColorHarmonies_isset_Methods(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorHarmonies_marshal__SWIG_0")]
  public static extern int ColorHarmonies_marshal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorHarmonies_ns_map")]
  public static extern global::System.IntPtr ColorHarmonies_ns_map();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorHarmonies_reset")]
  public static extern void ColorHarmonies_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorHarmonies_size_Color")]
  public static extern uint ColorHarmonies_size_Color(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorHarmonies_swap")]
  public static extern void ColorHarmonies_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorHarmonies_unmarshal__SWIG_0")]
  public static extern int ColorHarmonies_unmarshal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorHarmonies_unmarshal__SWIG_1")]
  public static extern int ColorHarmonies_unmarshal__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorHarmonies_unmarshal__SWIG_3")]
  public static extern int ColorHarmonies_unmarshal__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ColorHarmonies_unset_Methods")]
  public static extern void ColorHarmonies_unset_Methods(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_Color_get_Color")]
  public static extern global::System.IntPtr Colors_Color_get_Color(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_Color_get_Id")]
  public static extern global::System.IntPtr Colors_Color_get_Id(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_Color_is_occurs_ok")]
  public static extern bool Colors_Color_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_Color_isset_Color")]
  public static extern bool Colors_Color_isset_Color(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_Color_reset")]
  public static extern void Colors_Color_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_Color_set_Color")]
  public static extern int Colors_Color_set_Color(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_Color_set_Id")]
  public static extern int Colors_Color_set_Id(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_Color_swap")]
  public static extern void Colors_Color_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_Color_unset_Color")]
  public static extern void Colors_Color_unset_Color(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_append_Color")]
  public static extern int Colors_append_Color(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_assign_Color")]
  public static extern global::System.IntPtr Colors_assign_Color(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_back_Color")]
  public static extern global::System.IntPtr Colors_back_Color(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_clear_Color")]
  public static extern void Colors_clear_Color(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_delete_Color")]
  public static extern void Colors_delete_Color(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_get_Color__SWIG_0")]
  public static extern global::System.IntPtr Colors_get_Color__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_insert_Color")]
  public static extern int Colors_insert_Color(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_is_occurs_ok")]
  public static extern bool Colors_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_marshal__SWIG_0")]
  public static extern int Colors_marshal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_ns_map")]
  public static extern global::System.IntPtr Colors_ns_map();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_reset")]
  public static extern void Colors_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_size_Color")]
  public static extern uint Colors_size_Color(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_swap")]
  public static extern void Colors_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_unmarshal__SWIG_0")]
  public static extern int Colors_unmarshal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_unmarshal__SWIG_1")]
  public static extern int Colors_unmarshal__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Colors_unmarshal__SWIG_3")]
  public static extern int Colors_unmarshal__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Amount_get")]
  public static extern int E1000_Amount_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_ColorFormulas_get")]
  public static extern int E1000_ColorFormulas_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_ColorHarmonies_get")]
  public static extern int E1000_ColorHarmonies_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Color_get")]
  public static extern int E1000_Color_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Colors_get")]
  public static extern int E1000_Colors_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_ColumnOrder_get")]
  public static extern int E1000_ColumnOrder_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_CustomColorNotes_get")]
  public static extern int E1000_CustomColorNotes_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Edition_get")]
  public static extern int E1000_Edition_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_ExcludeFromMatching_get")]
  public static extern int E1000_ExcludeFromMatching_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_FandeckEdition_get")]
  public static extern int E1000_FandeckEdition_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_FandeckName_get")]
  public static extern int E1000_FandeckName_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Fandeck_get")]
  public static extern int E1000_Fandeck_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Field_get")]
  public static extern int E1000_Field_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Formula_get")]
  public static extern int E1000_Formula_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_GUID_get")]
  public static extern int E1000_GUID_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_HarmonyMethod_get")]
  public static extern int E1000_HarmonyMethod_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Harmony_get")]
  public static extern int E1000_Harmony_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Identification_get")]
  public static extern int E1000_Identification_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Ingredient_get")]
  public static extern int E1000_Ingredient_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Ingredients_get")]
  public static extern int E1000_Ingredients_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Layout_get")]
  public static extern int E1000_Layout_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_LocalizedNames_get")]
  public static extern int E1000_LocalizedNames_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Method_get")]
  public static extern int E1000_Method_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Methods_get")]
  public static extern int E1000_Methods_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Name_get")]
  public static extern int E1000_Name_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Names_get")]
  public static extern int E1000_Names_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Note_get")]
  public static extern int E1000_Note_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Notes_get")]
  public static extern int E1000_Notes_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_PageOrder_get")]
  public static extern int E1000_PageOrder_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Page_get")]
  public static extern int E1000_Page_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Pages_get")]
  public static extern int E1000_Pages_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Region_get")]
  public static extern int E1000_Region_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Relations_get")]
  public static extern int E1000_Relations_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_RowOrder_get")]
  public static extern int E1000_RowOrder_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_SalesRegions_get")]
  public static extern int E1000_SalesRegions_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Sample_get")]
  public static extern int E1000_Sample_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_ShortNames_get")]
  public static extern int E1000_ShortNames_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_SpecialColors_get")]
  public static extern int E1000_SpecialColors_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Supplements_get")]
  public static extern int E1000_Supplements_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Supplier_get")]
  public static extern int E1000_Supplier_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E1000_Version_get")]
  public static extern int E1000_Version_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E2_base_get")]
  public static extern int E2_base_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E2_id_get")]
  public static extern int E2_id_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E2_lang_get")]
  public static extern int E2_lang_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_E2_space_get")]
  public static extern int E2_space_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ENONE_ColorId_get")]
  public static extern int ENONE_ColorId_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ENONE_Column_get")]
  public static extern int ENONE_Column_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ENONE_Company_get")]
  public static extern int ENONE_Company_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ENONE_Device_get")]
  public static extern int ENONE_Device_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ENONE_Id_get")]
  public static extern int ENONE_Id_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ENONE_IngredientId_get")]
  public static extern int ENONE_IngredientId_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ENONE_Kind_get")]
  public static extern int ENONE_Kind_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ENONE_MethodId_get")]
  public static extern int ENONE_MethodId_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ENONE_Name_get")]
  public static extern int ENONE_Name_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ENONE_ObjectId_get")]
  public static extern int ENONE_ObjectId_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ENONE_Primary_get")]
  public static extern int ENONE_Primary_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ENONE_Row_get")]
  public static extern int ENONE_Row_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Eany_get")]
  public static extern int Eany_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Eerror_get")]
  public static extern int Eerror_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ExcludeFromMatching_get_Device")]
  public static extern global::System.IntPtr ExcludeFromMatching_get_Device(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ExcludeFromMatching_get_ExcludeFromMatching")]
  public static extern global::System.IntPtr ExcludeFromMatching_get_ExcludeFromMatching(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ExcludeFromMatching_is_occurs_ok")]
  public static extern bool ExcludeFromMatching_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ExcludeFromMatching_isset_ExcludeFromMatching")]
  public static extern bool ExcludeFromMatching_isset_ExcludeFromMatching(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ExcludeFromMatching_reset")]
  public static extern void ExcludeFromMatching_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ExcludeFromMatching_set_Device")]
  public static extern int ExcludeFromMatching_set_Device(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ExcludeFromMatching_set_ExcludeFromMatching")]
  public static extern int ExcludeFromMatching_set_ExcludeFromMatching(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ExcludeFromMatching_swap")]
  public static extern void ExcludeFromMatching_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ExcludeFromMatching_unset_ExcludeFromMatching")]
  public static extern void ExcludeFromMatching_unset_ExcludeFromMatching(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_assign_ColorFormulas")]
  public static extern global::System.IntPtr Fandeck_assign_ColorFormulas(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_assign_ColorHarmonies")]
  public static extern global::System.IntPtr Fandeck_assign_ColorHarmonies(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_assign_Colors")]
  public static extern global::System.IntPtr Fandeck_assign_Colors(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_assign_Identification")]
  public static extern global::System.IntPtr Fandeck_assign_Identification(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_assign_Pages")]
  public static extern global::System.IntPtr Fandeck_assign_Pages(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_assign_Supplements")]
  public static extern global::System.IntPtr Fandeck_assign_Supplements(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_fromString")]
  public static extern void Fandeck_fromString(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_get_ColorFormulas__SWIG_0")]
  public static extern global::System.IntPtr Fandeck_get_ColorFormulas__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_get_ColorHarmonies__SWIG_0")]
  public static extern global::System.IntPtr Fandeck_get_ColorHarmonies__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_get_Colors__SWIG_0")]
  public static extern global::System.IntPtr Fandeck_get_Colors__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_get_Identification__SWIG_0")]
  public static extern global::System.IntPtr Fandeck_get_Identification__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_get_Pages__SWIG_0")]
  public static extern global::System.IntPtr Fandeck_get_Pages__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_get_Supplements__SWIG_0")]
  public static extern global::System.IntPtr Fandeck_get_Supplements__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_getorder_ColorFormulas")]
  public static extern uint Fandeck_getorder_ColorFormulas(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_getorder_ColorHarmonies")]
  public static extern uint Fandeck_getorder_ColorHarmonies(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_getorder_Colors")]
  public static extern uint Fandeck_getorder_Colors(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_getorder_Identification")]
  public static extern uint Fandeck_getorder_Identification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_getorder_Pages")]
  public static extern uint Fandeck_getorder_Pages(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_getorder_Supplements")]
  public static extern uint Fandeck_getorder_Supplements(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_getorder__SWIG_0")]
  public static extern int Fandeck_getorder__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_getorder__SWIG_1")]
  public static extern uint Fandeck_getorder__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_is_occurs_ok")]
  public static extern bool Fandeck_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_isset_ColorFormulas")]
  public static extern bool Fandeck_isset_ColorFormulas(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_isset_ColorHarmonies")]
  public static extern bool Fandeck_isset_ColorHarmonies(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_isset_Supplements")]
  public static extern bool Fandeck_isset_Supplements(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_marshal__SWIG_0")]
  public static extern int Fandeck_marshal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_ns_map")]
  public static extern global::System.IntPtr Fandeck_ns_map();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_reset")]
  public static extern void Fandeck_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_sizeorder")]
  public static extern uint Fandeck_sizeorder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_swap")]
  public static extern void Fandeck_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_to_XML")]
  public static extern string Fandeck_to_XML(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_unmarshal__SWIG_0")]
  public static extern int Fandeck_unmarshal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_unmarshal__SWIG_1")]
  public static extern int Fandeck_unmarshal__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_unmarshal__SWIG_3")]
  public static extern int Fandeck_unmarshal__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_unset_ColorFormulas")]
  public static extern void Fandeck_unset_ColorFormulas(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_unset_ColorHarmonies")]
  public static extern void Fandeck_unset_ColorHarmonies(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Fandeck_unset_Supplements")]
  public static extern void Fandeck_unset_Supplements(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Field_get_Field")]
  public static extern global::System.IntPtr Field_get_Field(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Field_get_Name")]
  public static extern global::System.IntPtr Field_get_Name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Field_is_occurs_ok")]
  public static extern bool Field_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Field_isset_Field")]
  public static extern bool Field_isset_Field(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Field_reset")]
  public static extern void Field_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Field_set_Field")]
  public static extern int Field_set_Field(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Field_set_Name")]
  public static extern int Field_set_Name(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Field_swap")]
  public static extern void Field_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Field_unset_Field")]
  public static extern void Field_unset_Field(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Formula_append_Amount")]
  public static extern int Formula_append_Amount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Formula_assign_Amount")]
  public static extern global::System.IntPtr Formula_assign_Amount(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Formula_back_Amount")]
  public static extern global::System.IntPtr Formula_back_Amount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Formula_clear_Amount")]
  public static extern void Formula_clear_Amount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Formula_delete_Amount")]
  public static extern void Formula_delete_Amount(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Formula_get_Amount__SWIG_0")]
  public static extern global::System.IntPtr Formula_get_Amount__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Formula_get_ColorId")]
  public static extern global::System.IntPtr Formula_get_ColorId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Formula_insert_Amount")]
  public static extern int Formula_insert_Amount(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Formula_is_occurs_ok")]
  public static extern bool Formula_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Formula_reset")]
  public static extern void Formula_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Formula_set_ColorId")]
  public static extern int Formula_set_ColorId(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Formula_size_Amount")]
  public static extern uint Formula_size_Amount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Formula_swap")]
  public static extern void Formula_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_HarmonyMethod_get_HarmonyMethod")]
  public static extern global::System.IntPtr HarmonyMethod_get_HarmonyMethod(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_HarmonyMethod_get_MethodId")]
  public static extern global::System.IntPtr HarmonyMethod_get_MethodId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_HarmonyMethod_is_occurs_ok")]
  public static extern bool HarmonyMethod_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_HarmonyMethod_reset")]
  public static extern void HarmonyMethod_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_HarmonyMethod_set_HarmonyMethod")]
  public static extern int HarmonyMethod_set_HarmonyMethod(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_HarmonyMethod_set_MethodId")]
  public static extern int HarmonyMethod_set_MethodId(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_HarmonyMethod_swap")]
  public static extern void HarmonyMethod_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Harmony_get_ColorId")]
  public static extern global::System.IntPtr Harmony_get_ColorId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Harmony_get_MethodId")]
  public static extern global::System.IntPtr Harmony_get_MethodId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Harmony_get_Primary")]
  public static extern bool Harmony_get_Primary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Harmony_is_occurs_ok")]
  public static extern bool Harmony_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Harmony_isset_Primary")]
  public static extern bool Harmony_isset_Primary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Harmony_reset")]
  public static extern void Harmony_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Harmony_set_ColorId")]
  public static extern int Harmony_set_ColorId(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Harmony_set_MethodId")]
  public static extern int Harmony_set_MethodId(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Harmony_set_Primary")]
  public static extern int Harmony_set_Primary(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Harmony_swap")]
  public static extern void Harmony_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Harmony_unset_Primary")]
  public static extern void Harmony_unset_Primary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_get_Edition")]
  public static extern global::System.IntPtr Identification_get_Edition(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_get_GUID")]
  public static extern global::System.IntPtr Identification_get_GUID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_get_Name")]
  public static extern global::System.IntPtr Identification_get_Name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_get_Supplier")]
  public static extern global::System.IntPtr Identification_get_Supplier(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_get_Version")]
  public static extern global::System.IntPtr Identification_get_Version(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_getorder_Edition")]
  public static extern uint Identification_getorder_Edition(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_getorder_GUID")]
  public static extern uint Identification_getorder_GUID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_getorder_Name")]
  public static extern uint Identification_getorder_Name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_getorder_Supplier")]
  public static extern uint Identification_getorder_Supplier(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_getorder_Version")]
  public static extern uint Identification_getorder_Version(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_getorder__SWIG_0")]
  public static extern int Identification_getorder__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_getorder__SWIG_1")]
  public static extern uint Identification_getorder__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_is_occurs_ok")]
  public static extern bool Identification_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_isset_Edition")]
  public static extern bool Identification_isset_Edition(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_isset_GUID")]
  public static extern bool Identification_isset_GUID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_isset_Supplier")]
  public static extern bool Identification_isset_Supplier(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_isset_Version")]
  public static extern bool Identification_isset_Version(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_marshal__SWIG_0")]
  public static extern int Identification_marshal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_ns_map")]
  public static extern global::System.IntPtr Identification_ns_map();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_reset")]
  public static extern void Identification_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_set_Edition")]
  public static extern int Identification_set_Edition(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_set_GUID")]
  public static extern int Identification_set_GUID(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_set_Name")]
  public static extern int Identification_set_Name(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_set_Supplier")]
  public static extern int Identification_set_Supplier(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_set_Version")]
  public static extern int Identification_set_Version(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_sizeorder")]
  public static extern uint Identification_sizeorder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_swap")]
  public static extern void Identification_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_unmarshal__SWIG_0")]
  public static extern int Identification_unmarshal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_unmarshal__SWIG_1")]
  public static extern int Identification_unmarshal__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_unmarshal__SWIG_3")]
  public static extern int Identification_unmarshal__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_unset_Edition")]
  public static extern void Identification_unset_Edition(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_unset_GUID")]
  public static extern void Identification_unset_GUID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_unset_Supplier")]
  public static extern void Identification_unset_Supplier(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Identification_unset_Version")]
  public static extern void Identification_unset_Version(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Ingredient_get_Id")]
  public static extern global::System.IntPtr Ingredient_get_Id(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Ingredient_get_Ingredient")]
  public static extern global::System.IntPtr Ingredient_get_Ingredient(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Ingredient_is_occurs_ok")]
  public static extern bool Ingredient_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Ingredient_isset_Ingredient")]
  public static extern bool Ingredient_isset_Ingredient(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Ingredient_reset")]
  public static extern void Ingredient_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Ingredient_set_Id")]
  public static extern int Ingredient_set_Id(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Ingredient_set_Ingredient")]
  public static extern int Ingredient_set_Ingredient(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Ingredient_swap")]
  public static extern void Ingredient_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Ingredient_unset_Ingredient")]
  public static extern void Ingredient_unset_Ingredient(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Ingredients_append_Ingredient")]
  public static extern int Ingredients_append_Ingredient(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Ingredients_assign_Ingredient")]
  public static extern global::System.IntPtr Ingredients_assign_Ingredient(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Ingredients_back_Ingredient")]
  public static extern global::System.IntPtr Ingredients_back_Ingredient(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Ingredients_clear_Ingredient")]
  public static extern void Ingredients_clear_Ingredient(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Ingredients_delete_Ingredient")]
  public static extern void Ingredients_delete_Ingredient(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Ingredients_get_Ingredient__SWIG_0")]
  public static extern global::System.IntPtr Ingredients_get_Ingredient__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Ingredients_insert_Ingredient")]
  public static extern int Ingredients_insert_Ingredient(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Ingredients_is_occurs_ok")]
  public static extern bool Ingredients_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Ingredients_reset")]
  public static extern void Ingredients_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Ingredients_size_Ingredient")]
  public static extern uint Ingredients_size_Ingredient(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Ingredients_swap")]
  public static extern void Ingredients_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LMXNULL_get")]
  public static extern int LMXNULL_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LMX_ATOFLOAT_MODE_DEFAULT_get")]
  public static extern int LMX_ATOFLOAT_MODE_DEFAULT_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LMX_ATOFLOAT_MODE_IOSTREAM_get")]
  public static extern int LMX_ATOFLOAT_MODE_IOSTREAM_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LMX_ATOFLOAT_MODE_SIMPLE_get")]
  public static extern int LMX_ATOFLOAT_MODE_SIMPLE_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LMX_ATOFLOAT_MODE_USE_FACET_get")]
  public static extern int LMX_ATOFLOAT_MODE_USE_FACET_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LMX_ATOFLOAT_MODE_get")]
  public static extern int LMX_ATOFLOAT_MODE_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LMX_NARROW_UNICODE_STRINGS_get")]
  public static extern int LMX_NARROW_UNICODE_STRINGS_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LMX_NARROW_URI_STRINGS_get")]
  public static extern int LMX_NARROW_URI_STRINGS_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LMX_USE_EXCEPTIONS_get")]
  public static extern int LMX_USE_EXCEPTIONS_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LMX_USE_USER_VALIDATE_EXCEPTIONS_get")]
  public static extern int LMX_USE_USER_VALIDATE_EXCEPTIONS_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LMX_VALIDATE_PATTERNS_get")]
  public static extern int LMX_VALIDATE_PATTERNS_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LMX_WANT_DECIMAL_FLOAT_SET_get")]
  public static extern int LMX_WANT_DECIMAL_FLOAT_SET_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LMX_WANT_DLL_get")]
  public static extern int LMX_WANT_DLL_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LMX_WANT_GEN_IMPORT_DLL_get")]
  public static extern int LMX_WANT_GEN_IMPORT_DLL_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LMX_XML_STRICT_get")]
  public static extern int LMX_XML_STRICT_get();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Layout_append_Field")]
  public static extern int Layout_append_Field(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Layout_assign_Field")]
  public static extern global::System.IntPtr Layout_assign_Field(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Layout_back_Field")]
  public static extern global::System.IntPtr Layout_back_Field(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Layout_clear_Field")]
  public static extern void Layout_clear_Field(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Layout_delete_Field")]
  public static extern void Layout_delete_Field(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Layout_get_Device")]
  public static extern global::System.IntPtr Layout_get_Device(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Layout_get_Field__SWIG_0")]
  public static extern global::System.IntPtr Layout_get_Field__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Layout_insert_Field")]
  public static extern int Layout_insert_Field(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Layout_is_occurs_ok")]
  public static extern bool Layout_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Layout_reset")]
  public static extern void Layout_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Layout_set_Device")]
  public static extern int Layout_set_Device(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Layout_size_Field")]
  public static extern uint Layout_size_Field(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Layout_swap")]
  public static extern void Layout_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LocalizedNames_append_Names")]
  public static extern int LocalizedNames_append_Names(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LocalizedNames_assign_Names")]
  public static extern global::System.IntPtr LocalizedNames_assign_Names(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LocalizedNames_back_Names")]
  public static extern global::System.IntPtr LocalizedNames_back_Names(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LocalizedNames_clear_Names")]
  public static extern void LocalizedNames_clear_Names(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LocalizedNames_delete_Names")]
  public static extern void LocalizedNames_delete_Names(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LocalizedNames_get_Names__SWIG_0")]
  public static extern global::System.IntPtr LocalizedNames_get_Names__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LocalizedNames_insert_Names")]
  public static extern int LocalizedNames_insert_Names(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LocalizedNames_is_occurs_ok")]
  public static extern bool LocalizedNames_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LocalizedNames_marshal__SWIG_0")]
  public static extern int LocalizedNames_marshal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LocalizedNames_ns_map")]
  public static extern global::System.IntPtr LocalizedNames_ns_map();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LocalizedNames_reset")]
  public static extern void LocalizedNames_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LocalizedNames_size_Names")]
  public static extern uint LocalizedNames_size_Names(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LocalizedNames_swap")]
  public static extern void LocalizedNames_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LocalizedNames_unmarshal__SWIG_0")]
  public static extern int LocalizedNames_unmarshal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LocalizedNames_unmarshal__SWIG_1")]
  public static extern int LocalizedNames_unmarshal__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_LocalizedNames_unmarshal__SWIG_3")]
  public static extern int LocalizedNames_unmarshal__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Method_get_Id")]
  public static extern global::System.IntPtr Method_get_Id(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Method_get_Method")]
  public static extern global::System.IntPtr Method_get_Method(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Method_is_occurs_ok")]
  public static extern bool Method_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Method_isset_Method")]
  public static extern bool Method_isset_Method(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Method_reset")]
  public static extern void Method_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Method_set_Id")]
  public static extern int Method_set_Id(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Method_set_Method")]
  public static extern int Method_set_Method(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Method_swap")]
  public static extern void Method_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Method_unset_Method")]
  public static extern void Method_unset_Method(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Methods_append_Method")]
  public static extern int Methods_append_Method(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Methods_assign_Method")]
  public static extern global::System.IntPtr Methods_assign_Method(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Methods_back_Method")]
  public static extern global::System.IntPtr Methods_back_Method(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Methods_clear_Method")]
  public static extern void Methods_clear_Method(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Methods_delete_Method")]
  public static extern void Methods_delete_Method(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Methods_get_Method__SWIG_0")]
  public static extern global::System.IntPtr Methods_get_Method__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Methods_insert_Method")]
  public static extern int Methods_insert_Method(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Methods_is_occurs_ok")]
  public static extern bool Methods_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Methods_reset")]
  public static extern void Methods_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Methods_size_Method")]
  public static extern uint Methods_size_Method(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Methods_swap")]
  public static extern void Methods_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Name_get_Name")]
  public static extern global::System.IntPtr Name_get_Name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Name_get_lang")]
  public static extern string Name_get_lang(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Name_is_occurs_ok")]
  public static extern bool Name_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Name_isset_Name")]
  public static extern bool Name_isset_Name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Name_reset")]
  public static extern void Name_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Name_set_Name")]
  public static extern int Name_set_Name(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Name_set_lang")]
  public static extern int Name_set_lang(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Name_swap")]
  public static extern void Name_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Name_unset_Name")]
  public static extern void Name_unset_Name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Names_append_inner_Names")]
  public static extern int Names_append_inner_Names(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Names_assign_inner_Names")]
  public static extern global::System.IntPtr Names_assign_inner_Names(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Names_back_inner_Names")]
  public static extern global::System.IntPtr Names_back_inner_Names(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Names_clear_inner_Names")]
  public static extern void Names_clear_inner_Names(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Names_delete_inner_Names")]
  public static extern void Names_delete_inner_Names(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Names_get_inner_Names__SWIG_0")]
  public static extern global::System.IntPtr Names_get_inner_Names__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Names_get_lang")]
  public static extern string Names_get_lang(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Names_insert_inner_Names")]
  public static extern int Names_insert_inner_Names(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Names_is_occurs_ok")]
  public static extern bool Names_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Names_reset")]
  public static extern void Names_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Names_set_lang")]
  public static extern int Names_set_lang(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Names_size_inner_Names")]
  public static extern uint Names_size_inner_Names(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Names_swap")]
  public static extern void Names_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Notes_append_Color")]
  public static extern int Notes_append_Color(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Notes_assign_Color")]
  public static extern global::System.IntPtr Notes_assign_Color(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Notes_back_Color")]
  public static extern global::System.IntPtr Notes_back_Color(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Notes_clear_Color")]
  public static extern void Notes_clear_Color(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Notes_delete_Color")]
  public static extern void Notes_delete_Color(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Notes_get_Color__SWIG_0")]
  public static extern global::System.IntPtr Notes_get_Color__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Notes_get_lang")]
  public static extern string Notes_get_lang(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Notes_insert_Color")]
  public static extern int Notes_insert_Color(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Notes_is_occurs_ok")]
  public static extern bool Notes_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Notes_reset")]
  public static extern void Notes_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Notes_set_lang")]
  public static extern int Notes_set_lang(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Notes_size_Color")]
  public static extern uint Notes_size_Color(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Notes_swap")]
  public static extern void Notes_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Page_append_Sample")]
  public static extern int Page_append_Sample(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Page_assign_Sample")]
  public static extern global::System.IntPtr Page_assign_Sample(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Page_back_Sample")]
  public static extern global::System.IntPtr Page_back_Sample(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Page_clear_Sample")]
  public static extern void Page_clear_Sample(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Page_delete_Sample")]
  public static extern void Page_delete_Sample(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Page_get_Name")]
  public static extern global::System.IntPtr Page_get_Name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Page_get_Sample__SWIG_0")]
  public static extern global::System.IntPtr Page_get_Sample__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Page_insert_Sample")]
  public static extern int Page_insert_Sample(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Page_is_occurs_ok")]
  public static extern bool Page_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Page_isset_Name")]
  public static extern bool Page_isset_Name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Page_reset")]
  public static extern void Page_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Page_set_Name")]
  public static extern int Page_set_Name(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Page_size_Sample")]
  public static extern uint Page_size_Sample(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Page_swap")]
  public static extern void Page_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Page_unset_Name")]
  public static extern void Page_unset_Name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Pages_append_Page")]
  public static extern int Pages_append_Page(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Pages_assign_Page")]
  public static extern global::System.IntPtr Pages_assign_Page(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Pages_assign_Relations")]
  public static extern global::System.IntPtr Pages_assign_Relations(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Pages_back_Page")]
  public static extern global::System.IntPtr Pages_back_Page(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Pages_clear_Page")]
  public static extern void Pages_clear_Page(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Pages_delete_Page")]
  public static extern void Pages_delete_Page(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Pages_get_Page__SWIG_0")]
  public static extern global::System.IntPtr Pages_get_Page__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Pages_get_Relations__SWIG_0")]
  public static extern global::System.IntPtr Pages_get_Relations__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Pages_insert_Page")]
  public static extern int Pages_insert_Page(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Pages_is_occurs_ok")]
  public static extern bool Pages_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Pages_isset_Relations")]
  public static extern bool Pages_isset_Relations(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Pages_marshal__SWIG_0")]
  public static extern int Pages_marshal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Pages_ns_map")]
  public static extern global::System.IntPtr Pages_ns_map();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Pages_reset")]
  public static extern void Pages_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Pages_size_Page")]
  public static extern uint Pages_size_Page(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Pages_swap")]
  public static extern void Pages_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Pages_unmarshal__SWIG_0")]
  public static extern int Pages_unmarshal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Pages_unmarshal__SWIG_1")]
  public static extern int Pages_unmarshal__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Pages_unmarshal__SWIG_3")]
  public static extern int Pages_unmarshal__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Pages_unset_Relations")]
  public static extern void Pages_unset_Relations(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_get_ColumnOrder")]
  public static extern global::System.IntPtr Relations_get_ColumnOrder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_get_PageOrder")]
  public static extern global::System.IntPtr Relations_get_PageOrder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_get_RowOrder")]
  public static extern global::System.IntPtr Relations_get_RowOrder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_getenum_ColumnOrder")]
  public static extern int Relations_getenum_ColumnOrder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_getenum_PageOrder")]
  public static extern int Relations_getenum_PageOrder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_getenum_RowOrder")]
  public static extern int Relations_getenum_RowOrder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_getorder_ColumnOrder")]
  public static extern uint Relations_getorder_ColumnOrder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_getorder_PageOrder")]
  public static extern uint Relations_getorder_PageOrder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_getorder_RowOrder")]
  public static extern uint Relations_getorder_RowOrder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_getorder__SWIG_0")]
  public static extern int Relations_getorder__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_getorder__SWIG_1")]
  public static extern uint Relations_getorder__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_is_occurs_ok")]
  public static extern bool Relations_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_isset_ColumnOrder")]
  public static extern bool Relations_isset_ColumnOrder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_isset_PageOrder")]
  public static extern bool Relations_isset_PageOrder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_isset_RowOrder")]
  public static extern bool Relations_isset_RowOrder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_reset")]
  public static extern void Relations_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_set_ColumnOrder")]
  public static extern int Relations_set_ColumnOrder(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_set_PageOrder")]
  public static extern int Relations_set_PageOrder(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_set_RowOrder")]
  public static extern int Relations_set_RowOrder(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_setenum_ColumnOrder")]
  public static extern bool Relations_setenum_ColumnOrder(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_setenum_PageOrder")]
  public static extern bool Relations_setenum_PageOrder(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_setenum_RowOrder")]
  public static extern bool Relations_setenum_RowOrder(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_sizeorder")]
  public static extern uint Relations_sizeorder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_swap")]
  public static extern void Relations_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_unset_ColumnOrder")]
  public static extern void Relations_unset_ColumnOrder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_unset_PageOrder")]
  public static extern void Relations_unset_PageOrder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Relations_unset_RowOrder")]
  public static extern void Relations_unset_RowOrder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SalesRegions_append_Region")]
  public static extern int SalesRegions_append_Region(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SalesRegions_assign_Region")]
  public static extern global::System.IntPtr SalesRegions_assign_Region(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SalesRegions_back_Region")]
  public static extern global::System.IntPtr SalesRegions_back_Region(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SalesRegions_clear_Region")]
  public static extern void SalesRegions_clear_Region(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SalesRegions_delete_Region")]
  public static extern void SalesRegions_delete_Region(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SalesRegions_get_Region__SWIG_0")]
  public static extern global::System.IntPtr SalesRegions_get_Region__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SalesRegions_insert_Region")]
  public static extern int SalesRegions_insert_Region(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SalesRegions_is_occurs_ok")]
  public static extern bool SalesRegions_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SalesRegions_marshal__SWIG_0")]
  public static extern int SalesRegions_marshal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SalesRegions_ns_map")]
  public static extern global::System.IntPtr SalesRegions_ns_map();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SalesRegions_reset")]
  public static extern void SalesRegions_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SalesRegions_size_Region")]
  public static extern uint SalesRegions_size_Region(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SalesRegions_swap")]
  public static extern void SalesRegions_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SalesRegions_unmarshal__SWIG_0")]
  public static extern int SalesRegions_unmarshal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SalesRegions_unmarshal__SWIG_1")]
  public static extern int SalesRegions_unmarshal__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SalesRegions_unmarshal__SWIG_3")]
  public static extern int SalesRegions_unmarshal__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Sample_get_ColorId")]
  public static extern global::System.IntPtr Sample_get_ColorId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Sample_get_Column")]
  public static extern global::System.IntPtr Sample_get_Column(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Sample_get_ObjectId")]
  public static extern global::System.IntPtr Sample_get_ObjectId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Sample_get_Row")]
  public static extern global::System.IntPtr Sample_get_Row(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Sample_is_occurs_ok")]
  public static extern bool Sample_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Sample_isset_Column")]
  public static extern bool Sample_isset_Column(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Sample_isset_ObjectId")]
  public static extern bool Sample_isset_ObjectId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Sample_isset_Row")]
  public static extern bool Sample_isset_Row(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Sample_reset")]
  public static extern void Sample_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Sample_set_ColorId")]
  public static extern int Sample_set_ColorId(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Sample_set_Column")]
  public static extern int Sample_set_Column(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Sample_set_ObjectId")]
  public static extern int Sample_set_ObjectId(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Sample_set_Row")]
  public static extern int Sample_set_Row(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Sample_swap")]
  public static extern void Sample_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Sample_unset_Column")]
  public static extern void Sample_unset_Column(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Sample_unset_ObjectId")]
  public static extern void Sample_unset_ObjectId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Sample_unset_Row")]
  public static extern void Sample_unset_Row(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ShortNames_append_inner_ShortNames")]
  public static extern int ShortNames_append_inner_ShortNames(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ShortNames_assign_inner_ShortNames")]
  public static extern global::System.IntPtr ShortNames_assign_inner_ShortNames(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ShortNames_back_inner_ShortNames")]
  public static extern global::System.IntPtr ShortNames_back_inner_ShortNames(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ShortNames_clear_inner_ShortNames")]
  public static extern void ShortNames_clear_inner_ShortNames(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ShortNames_delete_inner_ShortNames")]
  public static extern void ShortNames_delete_inner_ShortNames(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ShortNames_get_inner_ShortNames__SWIG_0")]
  public static extern global::System.IntPtr ShortNames_get_inner_ShortNames__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ShortNames_insert_inner_ShortNames")]
  public static extern int ShortNames_insert_inner_ShortNames(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ShortNames_is_occurs_ok")]
  public static extern bool ShortNames_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ShortNames_marshal__SWIG_0")]
  public static extern int ShortNames_marshal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ShortNames_ns_map")]
  public static extern global::System.IntPtr ShortNames_ns_map();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ShortNames_reset")]
  public static extern void ShortNames_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ShortNames_size_inner_ShortNames")]
  public static extern uint ShortNames_size_inner_ShortNames(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ShortNames_swap")]
  public static extern void ShortNames_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ShortNames_unmarshal__SWIG_0")]
  public static extern int ShortNames_unmarshal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ShortNames_unmarshal__SWIG_1")]
  public static extern int ShortNames_unmarshal__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_ShortNames_unmarshal__SWIG_3")]
  public static extern int ShortNames_unmarshal__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SpecialColors_assign_ExcludeFromMatching")]
  public static extern global::System.IntPtr SpecialColors_assign_ExcludeFromMatching(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SpecialColors_get_ExcludeFromMatching__SWIG_0")]
  public static extern global::System.IntPtr SpecialColors_get_ExcludeFromMatching__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SpecialColors_getorder_ExcludeFromMatching")]
  public static extern uint SpecialColors_getorder_ExcludeFromMatching(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SpecialColors_getorder__SWIG_0")]
  public static extern int SpecialColors_getorder__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SpecialColors_getorder__SWIG_1")]
  public static extern uint SpecialColors_getorder__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SpecialColors_is_occurs_ok")]
  public static extern bool SpecialColors_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SpecialColors_isset_ExcludeFromMatching")]
  public static extern bool SpecialColors_isset_ExcludeFromMatching(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SpecialColors_marshal__SWIG_0")]
  public static extern int SpecialColors_marshal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SpecialColors_ns_map")]
  public static extern global::System.IntPtr SpecialColors_ns_map();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SpecialColors_reset")]
  public static extern void SpecialColors_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SpecialColors_sizeorder")]
  public static extern uint SpecialColors_sizeorder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SpecialColors_swap")]
  public static extern void SpecialColors_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SpecialColors_unmarshal__SWIG_0")]
  public static extern int SpecialColors_unmarshal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SpecialColors_unmarshal__SWIG_1")]
  public static extern int SpecialColors_unmarshal__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SpecialColors_unmarshal__SWIG_3")]
  public static extern int SpecialColors_unmarshal__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_SpecialColors_unset_ExcludeFromMatching")]
  public static extern void SpecialColors_unset_ExcludeFromMatching(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_assign_CustomColorNotes")]
  public static extern global::System.IntPtr Supplements_assign_CustomColorNotes(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_assign_LocalizedNames")]
  public static extern global::System.IntPtr Supplements_assign_LocalizedNames(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_assign_SalesRegions")]
  public static extern global::System.IntPtr Supplements_assign_SalesRegions(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_assign_ShortNames")]
  public static extern global::System.IntPtr Supplements_assign_ShortNames(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_assign_SpecialColors")]
  public static extern global::System.IntPtr Supplements_assign_SpecialColors(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_get_CustomColorNotes__SWIG_0")]
  public static extern global::System.IntPtr Supplements_get_CustomColorNotes__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_get_LocalizedNames__SWIG_0")]
  public static extern global::System.IntPtr Supplements_get_LocalizedNames__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_get_SalesRegions__SWIG_0")]
  public static extern global::System.IntPtr Supplements_get_SalesRegions__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_get_ShortNames__SWIG_0")]
  public static extern global::System.IntPtr Supplements_get_ShortNames__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_get_SpecialColors__SWIG_0")]
  public static extern global::System.IntPtr Supplements_get_SpecialColors__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_getorder_CustomColorNotes")]
  public static extern uint Supplements_getorder_CustomColorNotes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_getorder_LocalizedNames")]
  public static extern uint Supplements_getorder_LocalizedNames(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_getorder_SalesRegions")]
  public static extern uint Supplements_getorder_SalesRegions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_getorder_ShortNames")]
  public static extern uint Supplements_getorder_ShortNames(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_getorder_SpecialColors")]
  public static extern uint Supplements_getorder_SpecialColors(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_getorder__SWIG_0")]
  public static extern int Supplements_getorder__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_getorder__SWIG_1")]
  public static extern uint Supplements_getorder__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_is_occurs_ok")]
  public static extern bool Supplements_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_isset_CustomColorNotes")]
  public static extern bool Supplements_isset_CustomColorNotes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_isset_LocalizedNames")]
  public static extern bool Supplements_isset_LocalizedNames(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_isset_SalesRegions")]
  public static extern bool Supplements_isset_SalesRegions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_isset_ShortNames")]
  public static extern bool Supplements_isset_ShortNames(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_isset_SpecialColors")]
  public static extern bool Supplements_isset_SpecialColors(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_marshal__SWIG_0")]
  public static extern int Supplements_marshal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_ns_map")]
  public static extern global::System.IntPtr Supplements_ns_map();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_reset")]
  public static extern void Supplements_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_sizeorder")]
  public static extern uint Supplements_sizeorder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_swap")]
  public static extern void Supplements_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_unmarshal__SWIG_0")]
  public static extern int Supplements_unmarshal__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_unmarshal__SWIG_1")]
  public static extern int Supplements_unmarshal__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_unmarshal__SWIG_3")]
  public static extern int Supplements_unmarshal__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_unset_CustomColorNotes")]
  public static extern void Supplements_unset_CustomColorNotes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_unset_LocalizedNames")]
  public static extern void Supplements_unset_LocalizedNames(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_unset_SalesRegions")]
  public static extern void Supplements_unset_SalesRegions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_unset_ShortNames")]
  public static extern void Supplements_unset_ShortNames(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_Supplements_unset_SpecialColors")]
  public static extern void Supplements_unset_SpecialColors(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_any_info_get_local_name")]
  public static extern string c_any_info_get_local_name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_any_info_get_name")]
  public static extern string c_any_info_get_name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_any_info_get_namespace")]
  public static extern string c_any_info_get_namespace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_any_info_get_namespace_context__SWIG_0")]
  public static extern global::System.IntPtr c_any_info_get_namespace_context__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_any_info_get_value")]
  public static extern string c_any_info_get_value(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_any_info_set_name")]
  public static extern void c_any_info_set_name(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_any_info_set_namespace")]
  public static extern void c_any_info_set_namespace(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_any_info_set_value")]
  public static extern void c_any_info_set_value(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_big_int_get")]
  public static extern int c_big_int_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_big_int_get_as_float")]
  public static extern double c_big_int_get_as_float(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_big_int_get_as_string")]
  public static extern string c_big_int_get_as_string(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_big_int_swap")]
  public static extern void c_big_int_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_binary_append")]
  public static extern void c_binary_append(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_binary_equal")]
  public static extern bool c_binary_equal(global::System.Runtime.InteropServices.HandleRef jarg1, byte[] jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_binary_is_valid_base64")]
  public static extern bool c_binary_is_valid_base64(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_binary_is_valid_hex")]
  public static extern bool c_binary_is_valid_hex(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_binary_set")]
  public static extern void c_binary_set(global::System.Runtime.InteropServices.HandleRef jarg1, byte[] jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_binary_size")]
  public static extern uint c_binary_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_binary_swap")]
  public static extern void c_binary_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_datetime_get_as_string")]
  public static extern string c_datetime_get_as_string(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_datetime_get_day")]
  public static extern uint c_datetime_get_day(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_datetime_get_hours")]
  public static extern uint c_datetime_get_hours(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_datetime_get_is_utc")]
  public static extern bool c_datetime_get_is_utc(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_datetime_get_mins")]
  public static extern uint c_datetime_get_mins(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_datetime_get_month")]
  public static extern uint c_datetime_get_month(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_datetime_get_secs")]
  public static extern float c_datetime_get_secs(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_datetime_get_total_offset_mins")]
  public static extern int c_datetime_get_total_offset_mins(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_datetime_get_year")]
  public static extern int c_datetime_get_year(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_datetime_is_valid")]
  public static extern bool c_datetime_is_valid(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_datetime_set_day")]
  public static extern void c_datetime_set_day(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_datetime_set_hours")]
  public static extern void c_datetime_set_hours(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_datetime_set_is_utc")]
  public static extern void c_datetime_set_is_utc(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_datetime_set_mins")]
  public static extern void c_datetime_set_mins(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_datetime_set_month")]
  public static extern void c_datetime_set_month(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_datetime_set_offset")]
  public static extern void c_datetime_set_offset(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_datetime_set_offset_mins")]
  public static extern void c_datetime_set_offset_mins(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_datetime_set_secs")]
  public static extern void c_datetime_set_secs(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_datetime_set_total_offset_mins")]
  public static extern void c_datetime_set_total_offset_mins(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_datetime_set_year")]
  public static extern void c_datetime_set_year(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_decimal_get_as_float")]
  public static extern double c_decimal_get_as_float(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_decimal_get_as_string")]
  public static extern string c_decimal_get_as_string(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_decimal_get_fractional")]
  public static extern uint c_decimal_get_fractional(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_decimal_get_integral")]
  public static extern int c_decimal_get_integral(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_decimal_get_scaled")]
  public static extern int c_decimal_get_scaled(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_decimal_is_valid")]
  public static extern bool c_decimal_is_valid(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_decimal_set__SWIG_0")]
  public static extern void c_decimal_set__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_decimal_set__SWIG_1")]
  public static extern void c_decimal_set__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_decimal_set_fractional")]
  public static extern void c_decimal_set_fractional(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_decimal_set_integral")]
  public static extern void c_decimal_set_integral(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_decimal_set_scaled__SWIG_0")]
  public static extern void c_decimal_set_scaled__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_decimal_set_scaled__SWIG_1")]
  public static extern void c_decimal_set_scaled__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_decimal_swap")]
  public static extern void c_decimal_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_duration_get_as_string")]
  public static extern string c_duration_get_as_string(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_duration_get_days")]
  public static extern uint c_duration_get_days(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_duration_get_hours")]
  public static extern uint c_duration_get_hours(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_duration_get_is_neg")]
  public static extern bool c_duration_get_is_neg(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_duration_get_mins")]
  public static extern uint c_duration_get_mins(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_duration_get_months")]
  public static extern uint c_duration_get_months(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_duration_get_secs")]
  public static extern float c_duration_get_secs(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_duration_get_years")]
  public static extern uint c_duration_get_years(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_duration_is_valid__SWIG_0")]
  public static extern bool c_duration_is_valid__SWIG_0(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_duration_normalize")]
  public static extern void c_duration_normalize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_duration_set_days")]
  public static extern void c_duration_set_days(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_duration_set_hours")]
  public static extern void c_duration_set_hours(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_duration_set_is_neg")]
  public static extern void c_duration_set_is_neg(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_duration_set_mins")]
  public static extern void c_duration_set_mins(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_duration_set_months")]
  public static extern void c_duration_set_months(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_duration_set_secs")]
  public static extern void c_duration_set_secs(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_duration_set_years")]
  public static extern void c_duration_set_years(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gday_get_as_string")]
  public static extern string c_gday_get_as_string(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gday_get_day")]
  public static extern uint c_gday_get_day(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gday_get_is_utc")]
  public static extern bool c_gday_get_is_utc(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gday_get_total_offset_mins")]
  public static extern int c_gday_get_total_offset_mins(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gday_is_valid")]
  public static extern bool c_gday_is_valid(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gday_set_day")]
  public static extern void c_gday_set_day(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gday_set_is_utc")]
  public static extern void c_gday_set_is_utc(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gday_set_offset")]
  public static extern void c_gday_set_offset(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gday_set_offset_mins")]
  public static extern void c_gday_set_offset_mins(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gday_set_total_offset_mins")]
  public static extern void c_gday_set_total_offset_mins(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gmonthday_get_as_string")]
  public static extern string c_gmonthday_get_as_string(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gmonthday_get_day")]
  public static extern uint c_gmonthday_get_day(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gmonthday_get_is_utc")]
  public static extern bool c_gmonthday_get_is_utc(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gmonthday_get_month")]
  public static extern uint c_gmonthday_get_month(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gmonthday_get_total_offset_mins")]
  public static extern int c_gmonthday_get_total_offset_mins(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gmonthday_is_valid")]
  public static extern bool c_gmonthday_is_valid(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gmonthday_set_day")]
  public static extern void c_gmonthday_set_day(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gmonthday_set_is_utc")]
  public static extern void c_gmonthday_set_is_utc(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gmonthday_set_month")]
  public static extern void c_gmonthday_set_month(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gmonthday_set_offset")]
  public static extern void c_gmonthday_set_offset(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gmonthday_set_offset_mins")]
  public static extern void c_gmonthday_set_offset_mins(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gmonthday_set_total_offset_mins")]
  public static extern void c_gmonthday_set_total_offset_mins(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gyear_get_as_string")]
  public static extern string c_gyear_get_as_string(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gyear_get_is_utc")]
  public static extern bool c_gyear_get_is_utc(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gyear_get_total_offset_mins")]
  public static extern int c_gyear_get_total_offset_mins(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gyear_get_year")]
  public static extern int c_gyear_get_year(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gyear_is_valid")]
  public static extern bool c_gyear_is_valid(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gyear_set_is_utc")]
  public static extern void c_gyear_set_is_utc(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gyear_set_offset")]
  public static extern void c_gyear_set_offset(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gyear_set_offset_mins")]
  public static extern void c_gyear_set_offset_mins(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gyear_set_total_offset_mins")]
  public static extern void c_gyear_set_total_offset_mins(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gyear_set_year")]
  public static extern void c_gyear_set_year(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gyearmonth_get_as_string")]
  public static extern string c_gyearmonth_get_as_string(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gyearmonth_get_is_utc")]
  public static extern bool c_gyearmonth_get_is_utc(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gyearmonth_get_month")]
  public static extern uint c_gyearmonth_get_month(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gyearmonth_get_total_offset_mins")]
  public static extern int c_gyearmonth_get_total_offset_mins(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gyearmonth_get_year")]
  public static extern int c_gyearmonth_get_year(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gyearmonth_is_valid")]
  public static extern bool c_gyearmonth_is_valid(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gyearmonth_set_is_utc")]
  public static extern void c_gyearmonth_set_is_utc(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gyearmonth_set_month")]
  public static extern void c_gyearmonth_set_month(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gyearmonth_set_offset")]
  public static extern void c_gyearmonth_set_offset(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gyearmonth_set_offset_mins")]
  public static extern void c_gyearmonth_set_offset_mins(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gyearmonth_set_total_offset_mins")]
  public static extern void c_gyearmonth_set_total_offset_mins(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_gyearmonth_set_year")]
  public static extern void c_gyearmonth_set_year(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_lmx_exception_with_name_get_item_name")]
  public static extern global::System.IntPtr c_lmx_exception_with_name_get_item_name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_namespace_context_add")]
  public static extern void c_namespace_context_add(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_namespace_context_clear")]
  public static extern void c_namespace_context_clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_namespace_context_get_ns_prefix")]
  public static extern string c_namespace_context_get_ns_prefix(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_namespace_context_get_ns_uri")]
  public static extern string c_namespace_context_get_ns_uri(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_namespace_context_size")]
  public static extern uint c_namespace_context_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_namespace_context_swap")]
  public static extern void c_namespace_context_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_pattern_is_match__SWIG_0")]
  public static extern bool c_pattern_is_match__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_pattern_null_is_match__SWIG_0")]
  public static extern bool c_pattern_null_is_match__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_time_get_as_string")]
  public static extern string c_time_get_as_string(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_time_get_hours")]
  public static extern uint c_time_get_hours(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_time_get_is_utc")]
  public static extern bool c_time_get_is_utc(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_time_get_mins")]
  public static extern uint c_time_get_mins(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_time_get_secs")]
  public static extern float c_time_get_secs(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_time_get_total_offset_mins")]
  public static extern int c_time_get_total_offset_mins(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_time_is_valid")]
  public static extern bool c_time_is_valid(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_time_set_hours")]
  public static extern void c_time_set_hours(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_time_set_is_utc")]
  public static extern void c_time_set_is_utc(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_time_set_mins")]
  public static extern void c_time_set_mins(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_time_set_offset")]
  public static extern void c_time_set_offset(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_time_set_offset_mins")]
  public static extern void c_time_set_offset_mins(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_time_set_secs")]
  public static extern void c_time_set_secs(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_c_time_set_total_offset_mins")]
  public static extern void c_time_set_total_offset_mins(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_convert__SWIG_0")]
  public static extern global::System.IntPtr convert__SWIG_0(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_convert_to_narrow__SWIG_0")]
  public static extern string convert_to_narrow__SWIG_0(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_convert_to_wide__SWIG_0")]
  public static extern global::System.IntPtr convert_to_wide__SWIG_0(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_Amount")]
  public static extern void delete_Amount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_ColorHarmonies")]
  public static extern void delete_ColorHarmonies(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_Colors")]
  public static extern void delete_Colors(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_Colors_Color")]
  public static extern void delete_Colors_Color(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_ExcludeFromMatching")]
  public static extern void delete_ExcludeFromMatching(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_Fandeck")]
  public static extern void delete_Fandeck(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_Field")]
  public static extern void delete_Field(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_Formula")]
  public static extern void delete_Formula(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_Harmony")]
  public static extern void delete_Harmony(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_HarmonyMethod")]
  public static extern void delete_HarmonyMethod(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_Identification")]
  public static extern void delete_Identification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_Ingredient")]
  public static extern void delete_Ingredient(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_Ingredients")]
  public static extern void delete_Ingredients(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_Layout")]
  public static extern void delete_Layout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_LocalizedNames")]
  public static extern void delete_LocalizedNames(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_Method")]
  public static extern void delete_Method(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_Methods")]
  public static extern void delete_Methods(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_Name")]
  public static extern void delete_Name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_Names")]
  public static extern void delete_Names(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_Notes_Color")]
  public static extern void delete_Notes_Color(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_Notes")]
  public static extern void delete_Notes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_Page")]
  public static extern void delete_Page(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_Pages")]
  public static extern void delete_Pages(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_Relations")]
  public static extern void delete_Relations(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_SalesRegions")]
  public static extern void delete_SalesRegions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_Sample")]
  public static extern void delete_Sample(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_ShortNames")]
  public static extern void delete_ShortNames(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_SpecialColors")]
  public static extern void delete_SpecialColors(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_Supplements")]
  public static extern void delete_Supplements(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_c_any_info")]
  public static extern void delete_c_any_info(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_c_big_int")]
  public static extern void delete_c_big_int(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_c_binary")]
  public static extern void delete_c_binary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_c_datetime")]
  public static extern void delete_c_datetime(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_c_decimal")]
  public static extern void delete_c_decimal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_c_duration")]
  public static extern void delete_c_duration(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_c_empty")]
  public static extern void delete_c_empty(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_c_gday")]
  public static extern void delete_c_gday(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_c_gmonthday")]
  public static extern void delete_c_gmonthday(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_c_gyear")]
  public static extern void delete_c_gyear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_c_gyearmonth")]
  public static extern void delete_c_gyearmonth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_c_lmx_exception_with_name")]
  public static extern void delete_c_lmx_exception_with_name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_c_namespace_context")]
  public static extern void delete_c_namespace_context(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_c_pattern")]
  public static extern void delete_c_pattern(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_c_pattern_null")]
  public static extern void delete_c_pattern_null(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_c_time")]
  public static extern void delete_c_time(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_inner_Color")]
  public static extern void delete_inner_Color(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_inner_Names")]
  public static extern void delete_inner_Names(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_inner_Names_Color")]
  public static extern void delete_inner_Names_Color(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_inner_Names_Ingredient")]
  public static extern void delete_inner_Names_Ingredient(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_inner_ShortNames")]
  public static extern void delete_inner_ShortNames(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_inner_ShortNames_Color")]
  public static extern void delete_inner_ShortNames_Color(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_inner_ShortNames_HarmonyMethod")]
  public static extern void delete_inner_ShortNames_HarmonyMethod(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_delete_inner_ShortNames_Ingredient")]
  public static extern void delete_inner_ShortNames_Ingredient(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_fraction_digits")]
  public static extern int fraction_digits(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_get_error_description")]
  public static extern global::System.IntPtr get_error_description(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inittouristring")]
  public static extern global::System.IntPtr inittouristring(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Color_assign_Harmony")]
  public static extern global::System.IntPtr inner_Color_assign_Harmony(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Color_get_Harmony__SWIG_0")]
  public static extern global::System.IntPtr inner_Color_get_Harmony__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Color_getchosen")]
  public static extern int inner_Color_getchosen(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Color_is_occurs_ok")]
  public static extern bool inner_Color_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Color_reset")]
  public static extern void inner_Color_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Color_swap")]
  public static extern void inner_Color_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_Color_get_Color")]
  public static extern global::System.IntPtr inner_Names_Color_get_Color(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_Color_get_ColorId")]
  public static extern global::System.IntPtr inner_Names_Color_get_ColorId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_Color_is_occurs_ok")]
  public static extern bool inner_Names_Color_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_Color_reset")]
  public static extern void inner_Names_Color_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_Color_set_Color")]
  public static extern int inner_Names_Color_set_Color(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_Color_set_ColorId")]
  public static extern int inner_Names_Color_set_ColorId(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_Color_swap")]
  public static extern void inner_Names_Color_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_Ingredient_get_Ingredient")]
  public static extern global::System.IntPtr inner_Names_Ingredient_get_Ingredient(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_Ingredient_get_IngredientId")]
  public static extern global::System.IntPtr inner_Names_Ingredient_get_IngredientId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_Ingredient_is_occurs_ok")]
  public static extern bool inner_Names_Ingredient_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_Ingredient_reset")]
  public static extern void inner_Names_Ingredient_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_Ingredient_set_Ingredient")]
  public static extern int inner_Names_Ingredient_set_Ingredient(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_Ingredient_set_IngredientId")]
  public static extern int inner_Names_Ingredient_set_IngredientId(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_Ingredient_swap")]
  public static extern void inner_Names_Ingredient_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_assign_Color")]
  public static extern global::System.IntPtr inner_Names_assign_Color(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_assign_HarmonyMethod")]
  public static extern global::System.IntPtr inner_Names_assign_HarmonyMethod(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_assign_Ingredient")]
  public static extern global::System.IntPtr inner_Names_assign_Ingredient(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_get_Color__SWIG_0")]
  public static extern global::System.IntPtr inner_Names_get_Color__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_get_FandeckEdition")]
  public static extern global::System.IntPtr inner_Names_get_FandeckEdition(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_get_FandeckName")]
  public static extern global::System.IntPtr inner_Names_get_FandeckName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_get_HarmonyMethod__SWIG_0")]
  public static extern global::System.IntPtr inner_Names_get_HarmonyMethod__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_get_Ingredient__SWIG_0")]
  public static extern global::System.IntPtr inner_Names_get_Ingredient__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_getchosen")]
  public static extern int inner_Names_getchosen(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_is_occurs_ok")]
  public static extern bool inner_Names_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_reset")]
  public static extern void inner_Names_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_set_FandeckEdition")]
  public static extern int inner_Names_set_FandeckEdition(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_set_FandeckName")]
  public static extern int inner_Names_set_FandeckName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_Names_swap")]
  public static extern void inner_Names_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_Color_get_Color")]
  public static extern global::System.IntPtr inner_ShortNames_Color_get_Color(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_Color_get_ColorId")]
  public static extern global::System.IntPtr inner_ShortNames_Color_get_ColorId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_Color_is_occurs_ok")]
  public static extern bool inner_ShortNames_Color_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_Color_isset_ColorId")]
  public static extern bool inner_ShortNames_Color_isset_ColorId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_Color_reset")]
  public static extern void inner_ShortNames_Color_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_Color_set_Color")]
  public static extern int inner_ShortNames_Color_set_Color(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_Color_set_ColorId")]
  public static extern int inner_ShortNames_Color_set_ColorId(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_Color_swap")]
  public static extern void inner_ShortNames_Color_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_Color_unset_ColorId")]
  public static extern void inner_ShortNames_Color_unset_ColorId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_HarmonyMethod_get_HarmonyMethod")]
  public static extern global::System.IntPtr inner_ShortNames_HarmonyMethod_get_HarmonyMethod(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_HarmonyMethod_get_MethodId")]
  public static extern global::System.IntPtr inner_ShortNames_HarmonyMethod_get_MethodId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_HarmonyMethod_is_occurs_ok")]
  public static extern bool inner_ShortNames_HarmonyMethod_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_HarmonyMethod_isset_MethodId")]
  public static extern bool inner_ShortNames_HarmonyMethod_isset_MethodId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_HarmonyMethod_reset")]
  public static extern void inner_ShortNames_HarmonyMethod_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_HarmonyMethod_set_HarmonyMethod")]
  public static extern int inner_ShortNames_HarmonyMethod_set_HarmonyMethod(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_HarmonyMethod_set_MethodId")]
  public static extern int inner_ShortNames_HarmonyMethod_set_MethodId(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_HarmonyMethod_swap")]
  public static extern void inner_ShortNames_HarmonyMethod_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_HarmonyMethod_unset_MethodId")]
  public static extern void inner_ShortNames_HarmonyMethod_unset_MethodId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_Ingredient_get_Ingredient")]
  public static extern global::System.IntPtr inner_ShortNames_Ingredient_get_Ingredient(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_Ingredient_get_IngredientId")]
  public static extern global::System.IntPtr inner_ShortNames_Ingredient_get_IngredientId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_Ingredient_is_occurs_ok")]
  public static extern bool inner_ShortNames_Ingredient_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_Ingredient_isset_IngredientId")]
  public static extern bool inner_ShortNames_Ingredient_isset_IngredientId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_Ingredient_reset")]
  public static extern void inner_ShortNames_Ingredient_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_Ingredient_set_Ingredient")]
  public static extern int inner_ShortNames_Ingredient_set_Ingredient(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_Ingredient_set_IngredientId")]
  public static extern int inner_ShortNames_Ingredient_set_IngredientId(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_Ingredient_swap")]
  public static extern void inner_ShortNames_Ingredient_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_Ingredient_unset_IngredientId")]
  public static extern void inner_ShortNames_Ingredient_unset_IngredientId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_assign_Color")]
  public static extern global::System.IntPtr inner_ShortNames_assign_Color(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_assign_HarmonyMethod")]
  public static extern global::System.IntPtr inner_ShortNames_assign_HarmonyMethod(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_assign_Ingredient")]
  public static extern global::System.IntPtr inner_ShortNames_assign_Ingredient(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_get_Color__SWIG_0")]
  public static extern global::System.IntPtr inner_ShortNames_get_Color__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_get_FandeckEdition")]
  public static extern global::System.IntPtr inner_ShortNames_get_FandeckEdition(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_get_FandeckName")]
  public static extern global::System.IntPtr inner_ShortNames_get_FandeckName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_get_HarmonyMethod__SWIG_0")]
  public static extern global::System.IntPtr inner_ShortNames_get_HarmonyMethod__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_get_Ingredient__SWIG_0")]
  public static extern global::System.IntPtr inner_ShortNames_get_Ingredient__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_getchosen")]
  public static extern int inner_ShortNames_getchosen(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_is_occurs_ok")]
  public static extern bool inner_ShortNames_is_occurs_ok(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_reset")]
  public static extern void inner_ShortNames_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_set_FandeckEdition")]
  public static extern int inner_ShortNames_set_FandeckEdition(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_set_FandeckName")]
  public static extern int inner_ShortNames_set_FandeckName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_inner_ShortNames_swap")]
  public static extern void inner_ShortNames_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_is_max_length_ok")]
  public static extern bool is_max_length_ok(string jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_is_min_length_ok")]
  public static extern bool is_min_length_ok(string jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_is_valid_bool")]
  public static extern bool is_valid_bool(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_is_valid_float")]
  public static extern bool is_valid_float(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_is_valid_integer")]
  public static extern bool is_valid_integer(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_length")]
  public static extern uint length(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Amount__SWIG_0")]
  public static extern global::System.IntPtr new_Amount__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Amount__SWIG_1")]
  public static extern global::System.IntPtr new_Amount__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_ColorHarmonies__SWIG_0")]
  public static extern global::System.IntPtr new_ColorHarmonies__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_ColorHarmonies__SWIG_1")]
  public static extern global::System.IntPtr new_ColorHarmonies__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_ColorHarmonies__SWIG_2")]
  public static extern global::System.IntPtr new_ColorHarmonies__SWIG_2(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_ColorHarmonies__SWIG_3")]
  public static extern global::System.IntPtr new_ColorHarmonies__SWIG_3(string jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_ColorHarmonies__SWIG_5")]
  public static extern global::System.IntPtr new_ColorHarmonies__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Colors_Color__SWIG_0")]
  public static extern global::System.IntPtr new_Colors_Color__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Colors_Color__SWIG_1")]
  public static extern global::System.IntPtr new_Colors_Color__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Colors__SWIG_0")]
  public static extern global::System.IntPtr new_Colors__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Colors__SWIG_1")]
  public static extern global::System.IntPtr new_Colors__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Colors__SWIG_2")]
  public static extern global::System.IntPtr new_Colors__SWIG_2(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Colors__SWIG_3")]
  public static extern global::System.IntPtr new_Colors__SWIG_3(string jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Colors__SWIG_5")]
  public static extern global::System.IntPtr new_Colors__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_ExcludeFromMatching__SWIG_0")]
  public static extern global::System.IntPtr new_ExcludeFromMatching__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_ExcludeFromMatching__SWIG_1")]
  public static extern global::System.IntPtr new_ExcludeFromMatching__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Fandeck__SWIG_0")]
  public static extern global::System.IntPtr new_Fandeck__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Fandeck__SWIG_1")]
  public static extern global::System.IntPtr new_Fandeck__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Fandeck__SWIG_2")]
  public static extern global::System.IntPtr new_Fandeck__SWIG_2(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Fandeck__SWIG_3")]
  public static extern global::System.IntPtr new_Fandeck__SWIG_3(string jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Fandeck__SWIG_5")]
  public static extern global::System.IntPtr new_Fandeck__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Field__SWIG_0")]
  public static extern global::System.IntPtr new_Field__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Field__SWIG_1")]
  public static extern global::System.IntPtr new_Field__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Formula__SWIG_0")]
  public static extern global::System.IntPtr new_Formula__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Formula__SWIG_1")]
  public static extern global::System.IntPtr new_Formula__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_HarmonyMethod__SWIG_0")]
  public static extern global::System.IntPtr new_HarmonyMethod__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_HarmonyMethod__SWIG_1")]
  public static extern global::System.IntPtr new_HarmonyMethod__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Harmony__SWIG_0")]
  public static extern global::System.IntPtr new_Harmony__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Harmony__SWIG_1")]
  public static extern global::System.IntPtr new_Harmony__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Identification__SWIG_0")]
  public static extern global::System.IntPtr new_Identification__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Identification__SWIG_1")]
  public static extern global::System.IntPtr new_Identification__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Identification__SWIG_2")]
  public static extern global::System.IntPtr new_Identification__SWIG_2(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Identification__SWIG_3")]
  public static extern global::System.IntPtr new_Identification__SWIG_3(string jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Identification__SWIG_5")]
  public static extern global::System.IntPtr new_Identification__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Ingredient__SWIG_0")]
  public static extern global::System.IntPtr new_Ingredient__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Ingredient__SWIG_1")]
  public static extern global::System.IntPtr new_Ingredient__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Ingredients__SWIG_0")]
  public static extern global::System.IntPtr new_Ingredients__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Ingredients__SWIG_1")]
  public static extern global::System.IntPtr new_Ingredients__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Layout__SWIG_0")]
  public static extern global::System.IntPtr new_Layout__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Layout__SWIG_1")]
  public static extern global::System.IntPtr new_Layout__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_LocalizedNames__SWIG_0")]
  public static extern global::System.IntPtr new_LocalizedNames__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_LocalizedNames__SWIG_1")]
  public static extern global::System.IntPtr new_LocalizedNames__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_LocalizedNames__SWIG_2")]
  public static extern global::System.IntPtr new_LocalizedNames__SWIG_2(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_LocalizedNames__SWIG_3")]
  public static extern global::System.IntPtr new_LocalizedNames__SWIG_3(string jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_LocalizedNames__SWIG_5")]
  public static extern global::System.IntPtr new_LocalizedNames__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Method__SWIG_0")]
  public static extern global::System.IntPtr new_Method__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Method__SWIG_1")]
  public static extern global::System.IntPtr new_Method__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Methods__SWIG_0")]
  public static extern global::System.IntPtr new_Methods__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Methods__SWIG_1")]
  public static extern global::System.IntPtr new_Methods__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Name__SWIG_0")]
  public static extern global::System.IntPtr new_Name__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Name__SWIG_1")]
  public static extern global::System.IntPtr new_Name__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Names__SWIG_0")]
  public static extern global::System.IntPtr new_Names__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Names__SWIG_1")]
  public static extern global::System.IntPtr new_Names__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Notes__SWIG_0")]
  public static extern global::System.IntPtr new_Notes__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Notes__SWIG_1")]
  public static extern global::System.IntPtr new_Notes__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Page__SWIG_0")]
  public static extern global::System.IntPtr new_Page__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Page__SWIG_1")]
  public static extern global::System.IntPtr new_Page__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Pages__SWIG_0")]
  public static extern global::System.IntPtr new_Pages__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Pages__SWIG_1")]
  public static extern global::System.IntPtr new_Pages__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Pages__SWIG_2")]
  public static extern global::System.IntPtr new_Pages__SWIG_2(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Pages__SWIG_3")]
  public static extern global::System.IntPtr new_Pages__SWIG_3(string jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Pages__SWIG_5")]
  public static extern global::System.IntPtr new_Pages__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Relations__SWIG_0")]
  public static extern global::System.IntPtr new_Relations__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Relations__SWIG_1")]
  public static extern global::System.IntPtr new_Relations__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_SalesRegions__SWIG_0")]
  public static extern global::System.IntPtr new_SalesRegions__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_SalesRegions__SWIG_1")]
  public static extern global::System.IntPtr new_SalesRegions__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_SalesRegions__SWIG_2")]
  public static extern global::System.IntPtr new_SalesRegions__SWIG_2(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_SalesRegions__SWIG_3")]
  public static extern global::System.IntPtr new_SalesRegions__SWIG_3(string jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_SalesRegions__SWIG_5")]
  public static extern global::System.IntPtr new_SalesRegions__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Sample__SWIG_0")]
  public static extern global::System.IntPtr new_Sample__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Sample__SWIG_1")]
  public static extern global::System.IntPtr new_Sample__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_ShortNames__SWIG_0")]
  public static extern global::System.IntPtr new_ShortNames__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_ShortNames__SWIG_1")]
  public static extern global::System.IntPtr new_ShortNames__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_ShortNames__SWIG_2")]
  public static extern global::System.IntPtr new_ShortNames__SWIG_2(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_ShortNames__SWIG_3")]
  public static extern global::System.IntPtr new_ShortNames__SWIG_3(string jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_ShortNames__SWIG_5")]
  public static extern global::System.IntPtr new_ShortNames__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_SpecialColors__SWIG_0")]
  public static extern global::System.IntPtr new_SpecialColors__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_SpecialColors__SWIG_1")]
  public static extern global::System.IntPtr new_SpecialColors__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_SpecialColors__SWIG_2")]
  public static extern global::System.IntPtr new_SpecialColors__SWIG_2(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_SpecialColors__SWIG_3")]
  public static extern global::System.IntPtr new_SpecialColors__SWIG_3(string jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_SpecialColors__SWIG_5")]
  public static extern global::System.IntPtr new_SpecialColors__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Supplements__SWIG_0")]
  public static extern global::System.IntPtr new_Supplements__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Supplements__SWIG_1")]
  public static extern global::System.IntPtr new_Supplements__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Supplements__SWIG_2")]
  public static extern global::System.IntPtr new_Supplements__SWIG_2(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Supplements__SWIG_3")]
  public static extern global::System.IntPtr new_Supplements__SWIG_3(string jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_Supplements__SWIG_5")]
  public static extern global::System.IntPtr new_Supplements__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_any_info__SWIG_0")]
  public static extern global::System.IntPtr new_c_any_info__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_any_info__SWIG_1")]
  public static extern global::System.IntPtr new_c_any_info__SWIG_1(string jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_any_info__SWIG_2")]
  public static extern global::System.IntPtr new_c_any_info__SWIG_2(string jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_any_info__SWIG_3")]
  public static extern global::System.IntPtr new_c_any_info__SWIG_3(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_big_int__SWIG_0")]
  public static extern global::System.IntPtr new_c_big_int__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_big_int__SWIG_1")]
  public static extern global::System.IntPtr new_c_big_int__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_big_int__SWIG_2")]
  public static extern global::System.IntPtr new_c_big_int__SWIG_2(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_big_int__SWIG_4")]
  public static extern global::System.IntPtr new_c_big_int__SWIG_4(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_binary__SWIG_0")]
  public static extern global::System.IntPtr new_c_binary__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_binary__SWIG_1")]
  public static extern global::System.IntPtr new_c_binary__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_binary__SWIG_2")]
  public static extern global::System.IntPtr new_c_binary__SWIG_2(byte[] jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_datetime__SWIG_0")]
  public static extern global::System.IntPtr new_c_datetime__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_datetime__SWIG_1")]
  public static extern global::System.IntPtr new_c_datetime__SWIG_1(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_datetime_base")]
  public static extern global::System.IntPtr new_c_datetime_base();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_decimal__SWIG_0")]
  public static extern global::System.IntPtr new_c_decimal__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_decimal__SWIG_1")]
  public static extern global::System.IntPtr new_c_decimal__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_decimal__SWIG_2")]
  public static extern global::System.IntPtr new_c_decimal__SWIG_2(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_decimal__SWIG_4")]
  public static extern global::System.IntPtr new_c_decimal__SWIG_4(int jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_decimal__SWIG_5")]
  public static extern global::System.IntPtr new_c_decimal__SWIG_5(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_decimal__SWIG_6")]
  public static extern global::System.IntPtr new_c_decimal__SWIG_6(double jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_decimal__SWIG_7")]
  public static extern global::System.IntPtr new_c_decimal__SWIG_7(double jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_duration__SWIG_0")]
  public static extern global::System.IntPtr new_c_duration__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_duration__SWIG_1")]
  public static extern global::System.IntPtr new_c_duration__SWIG_1(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_empty")]
  public static extern global::System.IntPtr new_c_empty();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_gday__SWIG_0")]
  public static extern global::System.IntPtr new_c_gday__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_gday__SWIG_1")]
  public static extern global::System.IntPtr new_c_gday__SWIG_1(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_gmonthday__SWIG_0")]
  public static extern global::System.IntPtr new_c_gmonthday__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_gmonthday__SWIG_1")]
  public static extern global::System.IntPtr new_c_gmonthday__SWIG_1(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_gyear__SWIG_0")]
  public static extern global::System.IntPtr new_c_gyear__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_gyear__SWIG_1")]
  public static extern global::System.IntPtr new_c_gyear__SWIG_1(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_gyearmonth__SWIG_0")]
  public static extern global::System.IntPtr new_c_gyearmonth__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_gyearmonth__SWIG_1")]
  public static extern global::System.IntPtr new_c_gyearmonth__SWIG_1(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_lmx_exception_with_name")]
  public static extern global::System.IntPtr new_c_lmx_exception_with_name(int jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_namespace_context__SWIG_0")]
  public static extern global::System.IntPtr new_c_namespace_context__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_namespace_context__SWIG_1")]
  public static extern global::System.IntPtr new_c_namespace_context__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_pattern")]
  public static extern global::System.IntPtr new_c_pattern(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_pattern_null")]
  public static extern global::System.IntPtr new_c_pattern_null(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_time__SWIG_0")]
  public static extern global::System.IntPtr new_c_time__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_c_time__SWIG_1")]
  public static extern global::System.IntPtr new_c_time__SWIG_1(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_inner_Color__SWIG_0")]
  public static extern global::System.IntPtr new_inner_Color__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_inner_Color__SWIG_1")]
  public static extern global::System.IntPtr new_inner_Color__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_inner_Names_Color__SWIG_0")]
  public static extern global::System.IntPtr new_inner_Names_Color__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_inner_Names_Color__SWIG_1")]
  public static extern global::System.IntPtr new_inner_Names_Color__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_inner_Names_Ingredient__SWIG_0")]
  public static extern global::System.IntPtr new_inner_Names_Ingredient__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_inner_Names_Ingredient__SWIG_1")]
  public static extern global::System.IntPtr new_inner_Names_Ingredient__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_inner_Names__SWIG_0")]
  public static extern global::System.IntPtr new_inner_Names__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_inner_Names__SWIG_1")]
  public static extern global::System.IntPtr new_inner_Names__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_inner_ShortNames_Color__SWIG_0")]
  public static extern global::System.IntPtr new_inner_ShortNames_Color__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_inner_ShortNames_Color__SWIG_1")]
  public static extern global::System.IntPtr new_inner_ShortNames_Color__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_inner_ShortNames_HarmonyMethod__SWIG_0")]
  public static extern global::System.IntPtr new_inner_ShortNames_HarmonyMethod__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_inner_ShortNames_HarmonyMethod__SWIG_1")]
  public static extern global::System.IntPtr new_inner_ShortNames_HarmonyMethod__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_inner_ShortNames_Ingredient__SWIG_0")]
  public static extern global::System.IntPtr new_inner_ShortNames_Ingredient__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_inner_ShortNames_Ingredient__SWIG_1")]
  public static extern global::System.IntPtr new_inner_ShortNames_Ingredient__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_inner_ShortNames__SWIG_0")]
  public static extern global::System.IntPtr new_inner_ShortNames__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_new_inner_ShortNames__SWIG_1")]
  public static extern global::System.IntPtr new_inner_ShortNames__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_stringncompare")]
  public static extern int stringncompare(string jarg1, string jarg2, uint jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_total_digits")]
  public static extern int total_digits(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_xisalnum")]
  public static extern bool xisalnum(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_xisalpha")]
  public static extern bool xisalpha(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_xisdigit")]
  public static extern bool xisdigit(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_xisprint")]
  public static extern bool xisprint(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_xisspace")]
  public static extern bool xisspace(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("CxFModuleWrapper", EntryPoint="CSharp_xisxdigit")]
  public static extern bool xisxdigit(int jarg1);
}

}
