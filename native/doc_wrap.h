// Entry-point shapes of the document classes: one macro per repeated shape, so that each class's
// entry points are a few lines. C is the class, F the field, I the field's index among the
// class's child elements (-1 for attributes and text), T the token of a global element.
#ifndef CXF_DOC_WRAP_H
#define CXF_DOC_WRAP_H

#include <cstring>
#include <utility>
#include "wrap.h"
#include "fandeck.h"

#define VALUE(C, F) decltype(C::m_##F)::value_type

// Every class: construction, copy, swap, deletion, occurrence check and reset.
#define OBJECT(C) \
  EXPORT C *CSharp_new_##C##__SWIG_0() { return new C; } \
  EXPORT C *CSharp_new_##C##__SWIG_1(const C *r) { NULL_CHECK(r, nullptr) return new C(*r); } \
  EXPORT void CSharp_delete_##C(C *o) { delete o; } \
  EXPORT void CSharp_##C##_swap(C *o, C *r) { NULL_CHECK(r, ) std::swap(*o, *r); } \
  EXPORT cbool CSharp_##C##_is_occurs_ok(C *o) { return lmx::is_occurs_ok(*o); } \
  EXPORT void CSharp_##C##_reset(C *o) { o->reset(); }

// A global element: loading from a file, memory or c_any_info, and saving.
#define GLOBAL(C, T) \
  static C *load_##C(int r, C *o, int *e) { if (e) *e = r; return o; } \
  EXPORT C *CSharp_new_##C##__SWIG_2(const char *f, int *e) { C *o = new C; return load_##C(lmx::unmarshal_file(*o, T, f), o, e); } \
  EXPORT C *CSharp_new_##C##__SWIG_3(const char *m, unsigned n, int *e) { C *o = new C; return load_##C(lmx::unmarshal_memory(*o, T, m, n), o, e); } \
  EXPORT C *CSharp_new_##C##__SWIG_5(const lmx::c_any_info *a, int *e) { NULL_CHECK(a, nullptr) C *o = new C; return load_##C(lmx::unmarshal_any(*o, T, *a), o, e); } \
  EXPORT int CSharp_##C##_marshal__SWIG_0(C *o, const char *f) { return lmx::marshal_file(*o, T, f); } \
  EXPORT int CSharp_##C##_unmarshal__SWIG_0(C *o, const char *f) { return lmx::unmarshal_file(*o, T, f); } \
  EXPORT int CSharp_##C##_unmarshal__SWIG_1(C *o, const char *m, unsigned n) { return lmx::unmarshal_memory(*o, T, m, n); } \
  EXPORT int CSharp_##C##_unmarshal__SWIG_3(C *o, const lmx::c_any_info *a) { NULL_CHECK(a, 0) return lmx::unmarshal_any(*o, T, *a); } \
  EXPORT const lmx::s_ns_map *CSharp_##C##_ns_map() { return cxf::ns_map; }

// A string attribute, text or text element; OPTIONAL adds isset_ and unset_.
#define STRING(C, F, I) \
  EXPORT void *CSharp_##C##_get_##F(C *o) { return wrap::bstr(o->m_##F.get()); } \
  EXPORT int CSharp_##C##_set_##F(C *o, const char *a) { \
    NULL_CHECK(a, 0) lmx::elmx_error e = o->m_##F.set(a); if (!e) lmx::present(*o, I); return e; }
#define OPTIONAL(C, F, I) \
  EXPORT cbool CSharp_##C##_isset_##F(C *o) { return o->m_##F.isset(); } \
  EXPORT void CSharp_##C##_unset_##F(C *o) { o->m_##F.unset(); lmx::absent(*o, I); }

// xml:lang, which the C# reads as a plain string.
#define LANG(C) \
  EXPORT char *CSharp_##C##_get_lang(C *o) { return wrap::mstr(o->m_lang.get()); } \
  EXPORT int CSharp_##C##_set_lang(C *o, const char *a) { NULL_CHECK(a, 0) return o->m_lang.set(a); }

// A list of elements or of choice entries.
#define LIST(C, F) \
  EXPORT VALUE(C, F) *CSharp_##C##_get_##F##__SWIG_0(C *o, unsigned i) { return o->m_##F.get(i); } \
  EXPORT int CSharp_##C##_append_##F(C *o) { o->m_##F.append(); return lmx::ELMX_OK; } \
  EXPORT VALUE(C, F) *CSharp_##C##_back_##F(C *o) { return o->m_##F.back(); } \
  EXPORT int CSharp_##C##_insert_##F(C *o, unsigned i) { return o->m_##F.insert(i); } \
  EXPORT void CSharp_##C##_delete_##F(C *o, unsigned i) { o->m_##F.erase(i); } \
  EXPORT void CSharp_##C##_clear_##F(C *o) { o->m_##F.clear(); } \
  EXPORT VALUE(C, F) *CSharp_##C##_assign_##F(C *o, unsigned i, const VALUE(C, F) *a) { NULL_CHECK(a, nullptr) return o->m_##F.assign(i, *a); } \
  EXPORT unsigned CSharp_##C##_size_##F(C *o) { return unsigned(o->m_##F.size()); }

// A complex child: get_ gives a view (of an optional one, making it present), assign_ copies in.
#define CHILD(C, F, I) \
  EXPORT VALUE(C, F) *CSharp_##C##_get_##F##__SWIG_0(C *o) { lmx::touched(*o, I); return &o->m_##F.get(); } \
  EXPORT VALUE(C, F) *CSharp_##C##_assign_##F(C *o, const VALUE(C, F) *a) { \
    NULL_CHECK(a, nullptr) lmx::present(*o, I); return o->m_##F.assign(*a); }

// xs:all: the order in which the children became present.
#define ORDER(C) \
  EXPORT int CSharp_##C##_getorder__SWIG_0(C *o, unsigned i) { return o->m_order.at(i); } \
  EXPORT unsigned CSharp_##C##_getorder__SWIG_1(C *o, int item) { return o->m_order.position(item); } \
  EXPORT unsigned CSharp_##C##_sizeorder(C *o) { return o->m_order.size(); }
#define GETORDER(C, F, I) EXPORT unsigned CSharp_##C##_getorder_##F(C *o) { return o->m_order.position(I); }

#define CHOSEN(C) EXPORT int CSharp_##C##_getchosen(C *o) { return o->m_chosen; }

// An enumerated text: getenum_ maps it to 1.. (0 unknown), setenum_ back to the text.
#define ENUM(C, F, I, VALUES) \
  EXPORT int CSharp_##C##_getenum_##F(C *o) { return cxf::enum_index(o->m_##F.get(), VALUES); } \
  EXPORT cbool CSharp_##C##_setenum_##F(C *o, int v) { \
    if (!cxf::enum_text(v, VALUES)) return false; o->m_##F.set(cxf::enum_text(v, VALUES)); lmx::present(*o, I); return true; }

#endif
