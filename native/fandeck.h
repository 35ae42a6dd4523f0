// The fan-deck document classes, one per C# class. Each holds its attributes, text and children
// in the lmx holders and lists them in schema order for reading, writing and checking.
#ifndef CXF_FANDECK_H
#define CXF_FANDECK_H

#include <string>
#include "CxFModule.h"
#include "lmx_xml.h"
#include "lmx_types.h"

namespace lmx {
elmx_error from_text(const std::string &ar_text, c_decimal &ar_value);
std::string to_text(const c_decimal &ar_value);
}

namespace cxf {

using std::string;
using lmx::attr; using lmx::text; using lmx::simple; using lmx::child; using lmx::optional;
using lmx::list; using lmx::choice_list;

extern const lmx::s_ns_map ns_map[];

// The texts of an enumeration, ending in nullptr; their enum values count from 1, 0 is unknown.
int enum_index(const string &ar_text, const char *const *ap_values);
const char *enum_text(int a_index, const char *const *ap_values);
extern const char *const order_values[];
struct t_order { static lmx::elmx_error check(const string &ar_value); };   // ElementOrder, Alphabetic, Numeric

class Identification : public lmx::c_all {
public:
  simple<string, E1000_Name, true> m_Name;
  simple<string, E1000_Edition, false> m_Edition;
  simple<string, E1000_Supplier, false> m_Supplier;
  simple<string, E1000_GUID, false> m_GUID;
  simple<string, E1000_Version, false> m_Version;
  LMX_FIELDS(Identification, m_Name, m_Edition, m_Supplier, m_GUID, m_Version)
};

class Colors_Color : public lmx::c_sequence {
public:
  attr<string, ENONE_Id, true> m_Id;
  text<string, false> m_Color;
  LMX_FIELDS(Colors_Color, m_Id, m_Color)
};

class Colors : public lmx::c_sequence {
public:
  list<Colors_Color, E1000_Color> m_Color;
  LMX_FIELDS(Colors, m_Color)
};

class Relations : public lmx::c_all {
public:
  simple<string, E1000_PageOrder, false, t_order> m_PageOrder;
  simple<string, E1000_RowOrder, false, t_order> m_RowOrder;
  simple<string, E1000_ColumnOrder, false, t_order> m_ColumnOrder;
  LMX_FIELDS(Relations, m_PageOrder, m_RowOrder, m_ColumnOrder)
};

class Sample : public lmx::c_sequence {
public:
  attr<string, ENONE_ColorId, true> m_ColorId;
  attr<string, ENONE_Column, false> m_Column;
  attr<string, ENONE_ObjectId, false> m_ObjectId;
  attr<string, ENONE_Row, false> m_Row;
  LMX_FIELDS(Sample, m_ColorId, m_Column, m_ObjectId, m_Row)
};

class Page : public lmx::c_sequence {
public:
  attr<string, ENONE_Name, false> m_Name;
  list<Sample, E1000_Sample> m_Sample;
  LMX_FIELDS(Page, m_Name, m_Sample)
};

class Pages : public lmx::c_sequence {
public:
  optional<Relations, E1000_Relations> m_Relations;
  list<Page, E1000_Page> m_Page;
  LMX_FIELDS(Pages, m_Relations, m_Page)
};

class Method : public lmx::c_sequence {
public:
  attr<string, ENONE_Id, true> m_Id;
  text<string, false> m_Method;
  LMX_FIELDS(Method, m_Id, m_Method)
};

class Methods : public lmx::c_sequence {
public:
  list<Method, E1000_Method> m_Method;
  LMX_FIELDS(Methods, m_Method)
};

class Harmony : public lmx::c_sequence {
public:
  attr<string, ENONE_ColorId, true> m_ColorId;
  attr<string, ENONE_MethodId, true> m_MethodId;
  attr<bool, ENONE_Primary, false> m_Primary;
  LMX_FIELDS(Harmony, m_ColorId, m_MethodId, m_Primary)
};

class inner_Color : public lmx::c_choice<1> {
public:
  child<Harmony, E1000_Harmony> m_Harmony;
  LMX_FIELDS(inner_Color, m_Harmony)
};

class ColorHarmonies : public lmx::c_sequence {
public:
  optional<Methods, E1000_Methods> m_Methods;
  list<inner_Color, E1000_Color> m_Color;
  LMX_FIELDS(ColorHarmonies, m_Methods, m_Color)
};

class Ingredient : public lmx::c_sequence {
public:
  attr<string, ENONE_Id, true> m_Id;
  text<string, false> m_Ingredient;
  LMX_FIELDS(Ingredient, m_Id, m_Ingredient)
};

class Ingredients : public lmx::c_sequence {
public:
  list<Ingredient, E1000_Ingredient> m_Ingredient;
  LMX_FIELDS(Ingredients, m_Ingredient)
};

class Amount : public lmx::c_sequence {
public:
  attr<string, ENONE_IngredientId, true> m_IngredientId;
  text<lmx::c_decimal, false> m_Amount;
  LMX_FIELDS(Amount, m_IngredientId, m_Amount)
};

class Formula : public lmx::c_sequence {
public:
  attr<string, ENONE_ColorId, true> m_ColorId;
  list<Amount, E1000_Amount> m_Amount;
  LMX_FIELDS(Formula, m_ColorId, m_Amount)
};

class ColorFormulas : public lmx::c_sequence {
public:
  optional<Ingredients, E1000_Ingredients> m_Ingredients;
  list<Formula, E1000_Formula> m_Formula;
  LMX_FIELDS(ColorFormulas, m_Ingredients, m_Formula)
};

// --- Supplements ---------------------------------------------------------------------------

class inner_ShortNames_Color : public lmx::c_sequence {
public:
  attr<string, ENONE_ColorId, false> m_ColorId;
  text<string, true> m_Color;
  LMX_FIELDS(inner_ShortNames_Color, m_ColorId, m_Color)
};

class inner_ShortNames_Ingredient : public lmx::c_sequence {
public:
  attr<string, ENONE_IngredientId, false> m_IngredientId;
  text<string, true> m_Ingredient;
  LMX_FIELDS(inner_ShortNames_Ingredient, m_IngredientId, m_Ingredient)
};

class inner_ShortNames_HarmonyMethod : public lmx::c_sequence {
public:
  attr<string, ENONE_MethodId, false> m_MethodId;
  text<string, true> m_HarmonyMethod;
  LMX_FIELDS(inner_ShortNames_HarmonyMethod, m_MethodId, m_HarmonyMethod)
};

class inner_ShortNames : public lmx::c_choice<5> {
public:
  simple<string, E1000_FandeckName, true> m_FandeckName;
  simple<string, E1000_FandeckEdition, true> m_FandeckEdition;
  child<inner_ShortNames_Color, E1000_Color> m_Color;
  child<inner_ShortNames_Ingredient, E1000_Ingredient> m_Ingredient;
  child<inner_ShortNames_HarmonyMethod, E1000_HarmonyMethod> m_HarmonyMethod;
  LMX_FIELDS(inner_ShortNames, m_FandeckName, m_FandeckEdition, m_Color, m_Ingredient, m_HarmonyMethod)
};

class ShortNames : public lmx::c_sequence {
public:
  choice_list<inner_ShortNames> m_inner_ShortNames;
  LMX_FIELDS(ShortNames, m_inner_ShortNames)
};

class inner_Names_Color : public lmx::c_sequence {
public:
  attr<string, ENONE_ColorId, true> m_ColorId;
  text<string, true> m_Color;
  LMX_FIELDS(inner_Names_Color, m_ColorId, m_Color)
};

class inner_Names_Ingredient : public lmx::c_sequence {
public:
  attr<string, ENONE_IngredientId, true> m_IngredientId;
  text<string, true> m_Ingredient;
  LMX_FIELDS(inner_Names_Ingredient, m_IngredientId, m_Ingredient)
};

class HarmonyMethod : public lmx::c_sequence {
public:
  attr<string, ENONE_MethodId, true> m_MethodId;
  text<string, true> m_HarmonyMethod;
  LMX_FIELDS(HarmonyMethod, m_MethodId, m_HarmonyMethod)
};

class inner_Names : public lmx::c_choice<5> {
public:
  simple<string, E1000_FandeckName, true> m_FandeckName;
  simple<string, E1000_FandeckEdition, true> m_FandeckEdition;
  child<inner_Names_Color, E1000_Color> m_Color;
  child<inner_Names_Ingredient, E1000_Ingredient> m_Ingredient;
  child<HarmonyMethod, E1000_HarmonyMethod> m_HarmonyMethod;
  LMX_FIELDS(inner_Names, m_FandeckName, m_FandeckEdition, m_Color, m_Ingredient, m_HarmonyMethod)
};

class Names : public lmx::c_sequence {
public:
  attr<string, E2_lang, true, lmx::c_language> m_lang;
  choice_list<inner_Names> m_inner_Names;
  LMX_FIELDS(Names, m_lang, m_inner_Names)
};

class LocalizedNames : public lmx::c_sequence {
public:
  list<Names, E1000_Names> m_Names;
  LMX_FIELDS(LocalizedNames, m_Names)
};

class Name : public lmx::c_sequence {
public:
  attr<string, E2_lang, true, lmx::c_language> m_lang;
  text<string, false> m_Name;
  LMX_FIELDS(Name, m_lang, m_Name)
};

class Region : public lmx::c_sequence {
public:
  attr<string, ENONE_Company, true> m_Company;
  list<Name, E1000_Name> m_Name;
  LMX_FIELDS(Region, m_Company, m_Name)
};

class SalesRegions : public lmx::c_sequence {
public:
  list<Region, E1000_Region> m_Region;
  LMX_FIELDS(SalesRegions, m_Region)
};

class ExcludeFromMatching : public lmx::c_sequence {
public:
  attr<string, ENONE_Device, true> m_Device;
  text<string, false> m_ExcludeFromMatching;
  LMX_FIELDS(ExcludeFromMatching, m_Device, m_ExcludeFromMatching)
};

class SpecialColors : public lmx::c_all {
public:
  optional<ExcludeFromMatching, E1000_ExcludeFromMatching> m_ExcludeFromMatching;
  LMX_FIELDS(SpecialColors, m_ExcludeFromMatching)
};

class Field : public lmx::c_sequence {
public:
  attr<string, ENONE_Name, true> m_Name;
  text<string, false> m_Field;
  LMX_FIELDS(Field, m_Name, m_Field)
};

class Layout : public lmx::c_sequence {
public:
  attr<string, ENONE_Device, true> m_Device;
  list<Field, E1000_Field> m_Field;
  LMX_FIELDS(Layout, m_Device, m_Field)
};

// A note on a colour; only the native side knows it, so that it is read and written back.
class Note : public lmx::c_sequence {
public:
  attr<string, ENONE_Kind, true> m_Kind;
  text<string, true> m_Note;
  LMX_FIELDS(Note, m_Kind, m_Note)
};

class Notes_Color : public lmx::c_sequence {
public:
  attr<string, ENONE_ColorId, true> m_ColorId;
  list<Note, E1000_Note> m_Note;
  LMX_FIELDS(Notes_Color, m_ColorId, m_Note)
};

class Notes : public lmx::c_sequence {
public:
  attr<string, E2_lang, true, lmx::c_language> m_lang;
  list<Notes_Color, E1000_Color> m_Color;
  LMX_FIELDS(Notes, m_lang, m_Color)
};

class CustomColorNotes : public lmx::c_sequence {
public:
  list<Layout, E1000_Layout> m_Layout;
  list<Notes, E1000_Notes> m_Notes;
  LMX_FIELDS(CustomColorNotes, m_Layout, m_Notes)
};

class Supplements : public lmx::c_all {
public:
  optional<ShortNames, E1000_ShortNames> m_ShortNames;
  optional<LocalizedNames, E1000_LocalizedNames> m_LocalizedNames;
  optional<SalesRegions, E1000_SalesRegions> m_SalesRegions;
  optional<SpecialColors, E1000_SpecialColors> m_SpecialColors;
  optional<CustomColorNotes, E1000_CustomColorNotes> m_CustomColorNotes;
  LMX_FIELDS(Supplements, m_ShortNames, m_LocalizedNames, m_SalesRegions, m_SpecialColors, m_CustomColorNotes)
};

class Fandeck : public lmx::c_all {
public:
  child<Identification, E1000_Identification> m_Identification;
  child<Colors, E1000_Colors> m_Colors;
  child<Pages, E1000_Pages> m_Pages;
  optional<ColorHarmonies, E1000_ColorHarmonies> m_ColorHarmonies;
  optional<ColorFormulas, E1000_ColorFormulas> m_ColorFormulas;
  optional<Supplements, E1000_Supplements> m_Supplements;
  Fandeck() { m_order.add(0); m_order.add(1); m_order.add(2); }   // the required children
  LMX_FIELDS(Fandeck, m_Identification, m_Colors, m_Pages, m_ColorHarmonies, m_ColorFormulas, m_Supplements)
};

} // namespace cxf

#endif
