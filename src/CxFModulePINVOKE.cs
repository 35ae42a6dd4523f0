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
  }

  static object pendingExceptionsLock = new object();

  static int numExceptionsPending = 0;
  static System.Exception pendingException = null;




  static CxFModulePINVOKE() {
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
}

}
