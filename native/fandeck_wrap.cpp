// Entry points of the fan-deck document classes.
#include "doc_wrap.h"

using namespace cxf;

// Fields are numbered among the class's child elements, in schema order, as the C# elmx_all
// and elmx_chosen enums number them; -1 marks an attribute or the element's own text.
OBJECT(Identification) GLOBAL(Identification, E1000_Identification) ORDER(Identification)
STRING(Identification, Name, 0) GETORDER(Identification, Name, 0)
STRING(Identification, Edition, 1) OPTIONAL(Identification, Edition, 1) GETORDER(Identification, Edition, 1)
STRING(Identification, Supplier, 2) OPTIONAL(Identification, Supplier, 2) GETORDER(Identification, Supplier, 2)
STRING(Identification, GUID, 3) OPTIONAL(Identification, GUID, 3) GETORDER(Identification, GUID, 3)
STRING(Identification, Version, 4) OPTIONAL(Identification, Version, 4) GETORDER(Identification, Version, 4)

OBJECT(Colors) GLOBAL(Colors, E1000_Colors) LIST(Colors, Color)
OBJECT(Colors_Color) STRING(Colors_Color, Id, -1) STRING(Colors_Color, Color, -1) OPTIONAL(Colors_Color, Color, -1)

OBJECT(Pages) GLOBAL(Pages, E1000_Pages) CHILD(Pages, Relations, 0) OPTIONAL(Pages, Relations, 0) LIST(Pages, Page)
OBJECT(Relations) ORDER(Relations)
STRING(Relations, PageOrder, 0) OPTIONAL(Relations, PageOrder, 0) GETORDER(Relations, PageOrder, 0) ENUM(Relations, PageOrder, 0, order_values)
STRING(Relations, RowOrder, 1) OPTIONAL(Relations, RowOrder, 1) GETORDER(Relations, RowOrder, 1) ENUM(Relations, RowOrder, 1, order_values)
STRING(Relations, ColumnOrder, 2) OPTIONAL(Relations, ColumnOrder, 2) GETORDER(Relations, ColumnOrder, 2) ENUM(Relations, ColumnOrder, 2, order_values)
OBJECT(Page) STRING(Page, Name, -1) OPTIONAL(Page, Name, -1) LIST(Page, Sample)
OBJECT(Sample) STRING(Sample, ColorId, -1)
STRING(Sample, Column, -1) OPTIONAL(Sample, Column, -1)
STRING(Sample, ObjectId, -1) OPTIONAL(Sample, ObjectId, -1)
STRING(Sample, Row, -1) OPTIONAL(Sample, Row, -1)

OBJECT(ColorHarmonies) GLOBAL(ColorHarmonies, E1000_ColorHarmonies)
CHILD(ColorHarmonies, Methods, 0) OPTIONAL(ColorHarmonies, Methods, 0) LIST(ColorHarmonies, Color)
OBJECT(Methods) LIST(Methods, Method)
OBJECT(Method) STRING(Method, Id, -1) STRING(Method, Method, -1) OPTIONAL(Method, Method, -1)
OBJECT(inner_Color) CHOSEN(inner_Color) CHILD(inner_Color, Harmony, 0)
OBJECT(Harmony) STRING(Harmony, ColorId, -1) STRING(Harmony, MethodId, -1) OPTIONAL(Harmony, Primary, -1)
EXPORT cbool CSharp_Harmony_get_Primary(Harmony *o) { return o->m_Primary.get(); }
EXPORT int CSharp_Harmony_set_Primary(Harmony *o, cbool a) { return o->m_Primary.set(a != 0); }

OBJECT(ColorFormulas) GLOBAL(ColorFormulas, E1000_ColorFormulas)
CHILD(ColorFormulas, Ingredients, 0) OPTIONAL(ColorFormulas, Ingredients, 0) LIST(ColorFormulas, Formula)
OBJECT(Ingredients) LIST(Ingredients, Ingredient)
OBJECT(Ingredient) STRING(Ingredient, Id, -1) STRING(Ingredient, Ingredient, -1) OPTIONAL(Ingredient, Ingredient, -1)
OBJECT(Formula) STRING(Formula, ColorId, -1) LIST(Formula, Amount)
OBJECT(Amount) STRING(Amount, IngredientId, -1) OPTIONAL(Amount, Amount, -1)
EXPORT lmx::c_decimal *CSharp_Amount_get_Amount(Amount *o) { return &o->m_Amount.get(); }
EXPORT int CSharp_Amount_set_Amount(Amount *o, const lmx::c_decimal *a) { NULL_CHECK(a, 0) return o->m_Amount.set(*a); }

OBJECT(Supplements) GLOBAL(Supplements, E1000_Supplements) ORDER(Supplements)
CHILD(Supplements, ShortNames, 0) OPTIONAL(Supplements, ShortNames, 0) GETORDER(Supplements, ShortNames, 0)
CHILD(Supplements, LocalizedNames, 1) OPTIONAL(Supplements, LocalizedNames, 1) GETORDER(Supplements, LocalizedNames, 1)
CHILD(Supplements, SalesRegions, 2) OPTIONAL(Supplements, SalesRegions, 2) GETORDER(Supplements, SalesRegions, 2)
CHILD(Supplements, SpecialColors, 3) OPTIONAL(Supplements, SpecialColors, 3) GETORDER(Supplements, SpecialColors, 3)
CHILD(Supplements, CustomColorNotes, 4) OPTIONAL(Supplements, CustomColorNotes, 4) GETORDER(Supplements, CustomColorNotes, 4)

// The name entries that ShortNames and Names list.
#define NAME_CHOICE(C) OBJECT(C) CHOSEN(C) STRING(C, FandeckName, 0) STRING(C, FandeckEdition, 1) \
  CHILD(C, Color, 2) CHILD(C, Ingredient, 3) CHILD(C, HarmonyMethod, 4)

OBJECT(ShortNames) GLOBAL(ShortNames, E1000_ShortNames) LIST(ShortNames, inner_ShortNames)
NAME_CHOICE(inner_ShortNames)
OBJECT(inner_ShortNames_Color) STRING(inner_ShortNames_Color, ColorId, -1) OPTIONAL(inner_ShortNames_Color, ColorId, -1)
STRING(inner_ShortNames_Color, Color, -1)
OBJECT(inner_ShortNames_Ingredient) STRING(inner_ShortNames_Ingredient, IngredientId, -1)
OPTIONAL(inner_ShortNames_Ingredient, IngredientId, -1) STRING(inner_ShortNames_Ingredient, Ingredient, -1)
OBJECT(inner_ShortNames_HarmonyMethod) STRING(inner_ShortNames_HarmonyMethod, MethodId, -1)
OPTIONAL(inner_ShortNames_HarmonyMethod, MethodId, -1) STRING(inner_ShortNames_HarmonyMethod, HarmonyMethod, -1)

OBJECT(LocalizedNames) GLOBAL(LocalizedNames, E1000_LocalizedNames) LIST(LocalizedNames, Names)
OBJECT(Names) LANG(Names) LIST(Names, inner_Names)
NAME_CHOICE(inner_Names)
OBJECT(inner_Names_Color) STRING(inner_Names_Color, ColorId, -1) STRING(inner_Names_Color, Color, -1)
OBJECT(inner_Names_Ingredient) STRING(inner_Names_Ingredient, IngredientId, -1) STRING(inner_Names_Ingredient, Ingredient, -1)
OBJECT(HarmonyMethod) STRING(HarmonyMethod, MethodId, -1) STRING(HarmonyMethod, HarmonyMethod, -1)

OBJECT(SalesRegions) GLOBAL(SalesRegions, E1000_SalesRegions) LIST(SalesRegions, Region)
OBJECT(Region) STRING(Region, Company, -1) LIST(Region, Name)
OBJECT(Name) LANG(Name) STRING(Name, Name, -1) OPTIONAL(Name, Name, -1)

OBJECT(SpecialColors) GLOBAL(SpecialColors, E1000_SpecialColors) ORDER(SpecialColors)
CHILD(SpecialColors, ExcludeFromMatching, 0) OPTIONAL(SpecialColors, ExcludeFromMatching, 0) GETORDER(SpecialColors, ExcludeFromMatching, 0)
OBJECT(ExcludeFromMatching) STRING(ExcludeFromMatching, Device, -1)
STRING(ExcludeFromMatching, ExcludeFromMatching, -1) OPTIONAL(ExcludeFromMatching, ExcludeFromMatching, -1)

OBJECT(CustomColorNotes) GLOBAL(CustomColorNotes, E1000_CustomColorNotes) LIST(CustomColorNotes, Layout) LIST(CustomColorNotes, Notes)
OBJECT(Layout) STRING(Layout, Device, -1) LIST(Layout, Field)
OBJECT(Field) STRING(Field, Name, -1) STRING(Field, Field, -1) OPTIONAL(Field, Field, -1)
OBJECT(Notes) LANG(Notes) LIST(Notes, Color)
EXPORT void CSharp_delete_Notes_Color(Notes_Color *o) { delete o; }

OBJECT(Fandeck) GLOBAL(Fandeck, E1000_Fandeck) ORDER(Fandeck)
CHILD(Fandeck, Identification, 0) GETORDER(Fandeck, Identification, 0)
CHILD(Fandeck, Colors, 1) GETORDER(Fandeck, Colors, 1)
CHILD(Fandeck, Pages, 2) GETORDER(Fandeck, Pages, 2)
CHILD(Fandeck, ColorHarmonies, 3) OPTIONAL(Fandeck, ColorHarmonies, 3) GETORDER(Fandeck, ColorHarmonies, 3)
CHILD(Fandeck, ColorFormulas, 4) OPTIONAL(Fandeck, ColorFormulas, 4) GETORDER(Fandeck, ColorFormulas, 4)
CHILD(Fandeck, Supplements, 5) OPTIONAL(Fandeck, Supplements, 5) GETORDER(Fandeck, Supplements, 5)
EXPORT char *CSharp_Fandeck_to_XML(Fandeck *o) { return wrap::mstr(lmx::marshal_string(*o, E1000_Fandeck)); }
EXPORT void CSharp_Fandeck_fromString(Fandeck *o, const char *s) {
  NULL_CHECK(s, )
  if (lmx::elmx_error e = lmx::unmarshal_memory(*o, E1000_Fandeck, s, std::strlen(s)))
    wrap::throw_application(lmx::get_error_description(e));
}
