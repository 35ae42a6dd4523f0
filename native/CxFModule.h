// The fan-deck module's names: the reader's token enum, in the order that CxFModule lists them.
#ifndef CXF_MODULE_H
#define CXF_MODULE_H

// X(kind, name): kind E1000 is an element of the fan-deck namespace, ENONE an attribute in no
// namespace, E2 an attribute in the xml namespace.
#define CXF_TOKENS \
  X(E1000, Fandeck) X(E1000, Identification) X(E1000, Colors) X(E1000, Pages) \
  X(E1000, ColorHarmonies) X(E1000, ColorFormulas) X(E1000, Supplements) X(E1000, Ingredients) \
  X(E1000, Ingredient) X(ENONE, Id) X(E1000, Formula) X(ENONE, ColorId) X(E1000, Amount) \
  X(ENONE, IngredientId) X(E1000, Methods) X(E1000, Method) X(E1000, Color) X(E1000, Harmony) \
  X(ENONE, MethodId) X(ENONE, Primary) X(E1000, CustomColorNotes) X(E1000, Layout) X(ENONE, Device) \
  X(E1000, Field) X(ENONE, Name) X(E1000, Notes) X(E2, lang) X(E1000, Note) X(ENONE, Kind) \
  X(E1000, Name) X(E1000, Edition) X(E1000, Supplier) X(E1000, GUID) X(E1000, Version) \
  X(E1000, LocalizedNames) X(E1000, Names) X(E1000, FandeckName) X(E1000, FandeckEdition) \
  X(E1000, HarmonyMethod) X(E1000, Relations) X(E1000, PageOrder) X(E1000, RowOrder) \
  X(E1000, ColumnOrder) X(E1000, Page) X(E1000, Sample) X(ENONE, Column) X(ENONE, ObjectId) \
  X(ENONE, Row) X(E1000, SalesRegions) X(E1000, Region) X(ENONE, Company) X(E1000, ShortNames) \
  X(E1000, SpecialColors) X(E1000, ExcludeFromMatching) X(E2, space) X(E2, base) X(E2, id)

namespace cxf {
enum elmx_token {
  Eerror,
#define X(kind, name) kind##_##name,
  CXF_TOKENS
#undef X
  Eany
};

extern const char *const fandeck_namespace;
}

#endif
