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

// The shapes that many classes share: one attribute and the element's own text; one list of
// child elements; one attribute and one list; one optional child and one list. Members are named m_ and the field's name.
#define ATTRIBUTE_AND_TEXT(C, A, A_TOKEN, A_REQUIRED, T, T_TYPE, T_REQUIRED) \
  class C : public lmx::c_sequence { \
  public: \
    attr<string, A_TOKEN, A_REQUIRED> m_##A; \
    text<T_TYPE, T_REQUIRED> m_##T; \
    LMX_FIELDS(C, m_##A, m_##T) \
  };
#define LIST_OF(C, F, F_TYPE, F_TOKEN) \
  class C : public lmx::c_sequence { \
  public: \
    list<F_TYPE, F_TOKEN> m_##F; \
    LMX_FIELDS(C, m_##F) \
  };
#define ATTRIBUTE_AND_LIST(C, A, A_TOKEN, A_REQUIRED, F, F_TYPE, F_TOKEN) \
  class C : public lmx::c_sequence { \
  public: \
    attr<string, A_TOKEN, A_REQUIRED> m_##A; \
    list<F_TYPE, F_TOKEN> m_##F; \
    LMX_FIELDS(C, m_##A, m_##F) \
  };
#define OPTIONAL_AND_LIST(C, O, O_TYPE, O_TOKEN, F, F_TYPE, F_TOKEN) \
  class C : public lmx::c_sequence { \
  public: \
    optional<O_TYPE, O_TOKEN> m_##O; \
    list<F_TYPE, F_TOKEN> m_##F; \
    LMX_FIELDS(C, m_##O, m_##F) \
  };

class Identification : public lmx::c_all {
public:
  simple<string, E1000_Name, true> m_Name;
  simple<string, E1000_Edition, false> m_Edition;
  simple<string, E1000_Supplier, false> m_Supplier;
  simple<string, E1000_GUID, false> m_GUID;
  simple<string, E1000_Version, false> m_Version;
  LMX_FIELDS(Identification, m_Name, m_Edition, m_Supplier, m_GUID, m_Version)
};

ATTRIBUTE_AND_TEXT(Colors_Color, Id, ENONE_Id, true, Color, string, false)
LIST_OF(Colors, Color, Colors_Color, E1000_Color)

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

ATTRIBUTE_AND_LIST(Page, Name, ENONE_Name, false, Sample, Sample, E1000_Sample)

OPTIONAL_AND_LIST(Pages, Relations, Relations, E1000_Relations, Page, Page, E1000_Page)

ATTRIBUTE_AND_TEXT(Method, Id, ENONE_Id, true, Method, string, false)
LIST_OF(Methods, Method, Method, E1000_Method)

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

OPTIONAL_AND_LIST(ColorHarmonies, Methods, Methods, E1000_Methods, Color, inner_Color, E1000_Color)

ATTRIBUTE_AND_TEXT(Ingredient, Id, ENONE_Id, true, Ingredient, string, false)
LIST_OF(Ingredients, Ingredient, Ingredient, E1000_Ingredient)
ATTRIBUTE_AND_TEXT(Amount, IngredientId, ENONE_IngredientId, true, Amount, lmx::c_decimal, false)
ATTRIBUTE_AND_LIST(Formula, ColorId, ENONE_ColorId, true, Amount, Amount, E1000_Amount)

OPTIONAL_AND_LIST(ColorFormulas, Ingredients, Ingredients, E1000_Ingredients, Formula, Formula, E1000_Formula)

// --- Supplements ---------------------------------------------------------------------------

ATTRIBUTE_AND_TEXT(inner_ShortNames_Color, ColorId, ENONE_ColorId, false, Color, string, true)
ATTRIBUTE_AND_TEXT(inner_ShortNames_Ingredient, IngredientId, ENONE_IngredientId, false, Ingredient, string, true)
ATTRIBUTE_AND_TEXT(inner_ShortNames_HarmonyMethod, MethodId, ENONE_MethodId, false, HarmonyMethod, string, true)

// A choice of name entry, which ShortNames and Names list with their own element types.
template<class T_Color, class T_Ingredient, class T_HarmonyMethod> class name_choice : public lmx::c_choice<5> {
public:
  simple<string, E1000_FandeckName, true> m_FandeckName;
  simple<string, E1000_FandeckEdition, true> m_FandeckEdition;
  child<T_Color, E1000_Color> m_Color;
  child<T_Ingredient, E1000_Ingredient> m_Ingredient;
  child<T_HarmonyMethod, E1000_HarmonyMethod> m_HarmonyMethod;
  LMX_FIELDS(name_choice, m_FandeckName, m_FandeckEdition, m_Color, m_Ingredient, m_HarmonyMethod)
};

typedef name_choice<inner_ShortNames_Color, inner_ShortNames_Ingredient, inner_ShortNames_HarmonyMethod> inner_ShortNames;

class ShortNames : public lmx::c_sequence {
public:
  choice_list<inner_ShortNames> m_inner_ShortNames;
  LMX_FIELDS(ShortNames, m_inner_ShortNames)
};

ATTRIBUTE_AND_TEXT(inner_Names_Color, ColorId, ENONE_ColorId, true, Color, string, true)
ATTRIBUTE_AND_TEXT(inner_Names_Ingredient, IngredientId, ENONE_IngredientId, true, Ingredient, string, true)
ATTRIBUTE_AND_TEXT(HarmonyMethod, MethodId, ENONE_MethodId, true, HarmonyMethod, string, true)
typedef name_choice<inner_Names_Color, inner_Names_Ingredient, HarmonyMethod> inner_Names;

class Names : public lmx::c_sequence {
public:
  attr<string, E2_lang, true, lmx::c_language> m_lang;
  choice_list<inner_Names> m_inner_Names;
  LMX_FIELDS(Names, m_lang, m_inner_Names)
};

LIST_OF(LocalizedNames, Names, Names, E1000_Names)

class Name : public lmx::c_sequence {
public:
  attr<string, E2_lang, true, lmx::c_language> m_lang;
  text<string, false> m_Name;
  LMX_FIELDS(Name, m_lang, m_Name)
};

ATTRIBUTE_AND_LIST(Region, Company, ENONE_Company, true, Name, Name, E1000_Name)
LIST_OF(SalesRegions, Region, Region, E1000_Region)
ATTRIBUTE_AND_TEXT(ExcludeFromMatching, Device, ENONE_Device, true, ExcludeFromMatching, string, false)

class SpecialColors : public lmx::c_all {
public:
  optional<ExcludeFromMatching, E1000_ExcludeFromMatching> m_ExcludeFromMatching;
  LMX_FIELDS(SpecialColors, m_ExcludeFromMatching)
};

ATTRIBUTE_AND_TEXT(Field, Name, ENONE_Name, true, Field, string, false)
ATTRIBUTE_AND_LIST(Layout, Device, ENONE_Device, true, Field, Field, E1000_Field)

// A note on a colour; only the native side knows it, so that it is read and written back.
ATTRIBUTE_AND_TEXT(Note, Kind, ENONE_Kind, true, Note, string, true)
ATTRIBUTE_AND_LIST(Notes_Color, ColorId, ENONE_ColorId, true, Note, Note, E1000_Note)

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
