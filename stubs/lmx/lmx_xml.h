// Stand-in replacement of the outside `lmx` runtime: the member holders that the generated
// document classes share, and their XML reading (libxml2 parses) and writing.
#ifndef LMX_XML_H
#define LMX_XML_H

#include <memory>
#include <string>
#include <vector>
#include "lmx_runtime.h"
#include "lmx_any.h"

struct _xmlNode;

namespace lmx {

// Names of the tokens that the holders below carry; the module that uses them defines this.
struct s_token { const char *name; const char *ns; };
const s_token &token(int a_token);

struct s_ns_map { const char *prefix; const char *uri; };

// --- values: text conversion and checks ----------------------------------------------------
elmx_error from_text(const std::string &ar_text, std::string &ar_value);
elmx_error from_text(const std::string &ar_text, bool &ar_value);
std::string to_text(const std::string &ar_value);
std::string to_text(bool a_value);

struct c_unchecked { template<class T> static elmx_error check(const T &) { return ELMX_OK; } };
struct c_language { static elmx_error check(const std::string &ar_value); };   // xs:language

// A value that counts as present once set.
template<class T, class C = c_unchecked> class ct_value {
  T m_value{};
  bool m_isset = false;
public:
  bool isset() const { return m_isset; }
  void unset() { m_value = T(); m_isset = false; }
  const T &get() const { return m_value; }
  T &get() { return m_value; }
  elmx_error set(const T &ar_value) {
    if (elmx_error e = C::check(ar_value)) return e;
    m_value = ar_value;
    m_isset = true;
    return ELMX_OK;
  }
  elmx_error set_text(const std::string &ar_text) {
    T value;
    if (elmx_error e = from_text(ar_text, value)) return e;
    return set(value);
  }
  std::string as_text() const { return to_text(m_value); }
};

// An attribute, the element's own text, and a child element of text only.
template<class T, int Tok, bool Req, class C = c_unchecked> struct attr : ct_value<T, C> {};
template<class T, bool Req, class C = c_unchecked> struct text : ct_value<T, C> {};
template<class T, int Tok, bool Req, class C = c_unchecked> struct simple : ct_value<T, C> {};

// A required complex child, present from construction.
template<class T, int Tok> struct child {
  typedef T value_type;
  T value;
  T &get() { return value; }
  T *assign(const T &ar_value) { value = ar_value; return &value; }
};

// An optional complex child: non-const get makes it present.
template<class T, int Tok> class optional {
  std::unique_ptr<T> m_p;
public:
  typedef T value_type;
  optional() {}
  optional(const optional &ar_rhs) : m_p(ar_rhs.m_p ? new T(*ar_rhs.m_p) : nullptr) {}
  optional &operator=(const optional &ar_rhs) { optional(ar_rhs).m_p.swap(m_p); return *this; }
  optional(optional &&) = default;
  optional &operator=(optional &&) = default;
  bool isset() const { return bool(m_p); }
  void unset() { m_p.reset(); }
  T &get() { if (!m_p) m_p.reset(new T); return *m_p; }
  const T *peek() const { return m_p.get(); }
  T *assign(const T &ar_value) { return &(get() = ar_value); }
};

// Owned elements whose addresses stay put when the list changes.
template<class T> class ct_list {
  std::vector<std::unique_ptr<T>> m_items;
public:
  typedef T value_type;
  ct_list() {}
  ct_list(const ct_list &ar_rhs) { for (auto &p : ar_rhs.m_items) m_items.emplace_back(new T(*p)); }
  ct_list &operator=(const ct_list &ar_rhs) { ct_list(ar_rhs).m_items.swap(m_items); return *this; }
  ct_list(ct_list &&) = default;
  ct_list &operator=(ct_list &&) = default;
  size_t size() const { return m_items.size(); }
  T *get(size_t a_index) const { return a_index < size() ? m_items[a_index].get() : nullptr; }
  T *back() const { return m_items.empty() ? nullptr : m_items.back().get(); }
  T *append() { m_items.emplace_back(new T); return back(); }
  elmx_error insert(size_t a_index) {
    if (a_index > size()) return ELMX_OCCURRENCE_ERROR;
    m_items.emplace(m_items.begin() + a_index, new T);
    return ELMX_OK;
  }
  void erase(size_t a_index) { if (a_index < size()) m_items.erase(m_items.begin() + a_index); }
  void clear() { m_items.clear(); }
  T *assign(size_t a_index, const T &ar_value) { T *p = get(a_index); if (p) *p = ar_value; return p; }
};

// A list of child elements, and a list of choice entries that have no element of their own.
template<class T, int Tok> struct list : ct_list<T> {};
template<class T> struct choice_list : ct_list<T> {};

// --- compositors: each document class derives from one ------------------------------------
enum compositor { sequence, all, choice };

struct c_sequence { static const compositor kind = sequence; };

// xs:all: the order in which the children became present.
class ct_order {
  std::vector<int> m_items;
public:
  void add(int a_item) { if (find(a_item) == size()) m_items.push_back(a_item); }
  void remove(int a_item) { if (find(a_item) < size()) m_items.erase(m_items.begin() + find(a_item)); }
  void clear() { m_items.clear(); }
  unsigned size() const { return unsigned(m_items.size()); }
  int at(unsigned a_index) const { return a_index < size() ? m_items[a_index] : -1; }
  unsigned find(int a_item) const { unsigned i = 0; while (i < size() && m_items[i] != a_item) ++i; return i; }
  unsigned position(int a_item) const { return find(a_item) < size() ? find(a_item) : unsigned(-1); }
};
struct c_all { static const compositor kind = all; ct_order m_order; };

// xs:choice: the index of the chosen branch, or NotSet.
template<int NotSet> struct c_choice {
  static const compositor kind = choice;
  static const int not_set = NotSet;
  int m_chosen = NotSet;
};

// The body of each document class's visit: its fields in schema order, then its reset.
#define LMX_FIELDS(C, ...) \
  template<class V> void visit(V &v) { lmx::visit_fields(v, __VA_ARGS__); } \
  void reset() { *this = C(); }
template<class V, class... F> void visit_fields(V &ar_visitor, F &...ar_fields) { (ar_visitor(ar_fields), ...); }

// --- visitors ----------------------------------------------------------------------------
// Unsets every field but one (-1: all): what a choice does to its other branches.
class c_clear {
  int m_field = 0, m_keep;
  bool drop() { return m_field++ != m_keep; }
public:
  explicit c_clear(int a_keep) : m_keep(a_keep) {}
  template<class T, int Tok, bool Req, class C> void operator()(attr<T, Tok, Req, C> &) {}
  template<class T, bool Req, class C> void operator()(text<T, Req, C> &) {}
  template<class T, int Tok, bool Req, class C> void operator()(simple<T, Tok, Req, C> &h) { if (drop()) h.unset(); }
  template<class T, int Tok> void operator()(child<T, Tok> &h) { if (drop()) h.value = T(); }
  template<class T, int Tok> void operator()(optional<T, Tok> &h) { if (drop()) h.unset(); }
  template<class T, int Tok> void operator()(list<T, Tok> &h) { if (drop()) h.clear(); }
  template<class T> void operator()(choice_list<T> &h) { if (drop()) h.clear(); }
};

template<class T> void choose(T &ar_object, int a_branch) {
  c_clear clear(a_branch);
  ar_object.visit(clear);
  ar_object.m_chosen = a_branch;
}

// What an xs:all (its order) and a choice (its branch) note when a field becomes present or absent;
// `touched` is a non-const get, which makes an optional child present but chooses nothing.
template<class T> void touched(T &ar_object, int a_field) { if constexpr (T::kind == all) ar_object.m_order.add(a_field); }
template<class T> void present(T &ar_object, int a_field) {
  touched(ar_object, a_field);
  if constexpr (T::kind == choice) choose(ar_object, a_field);
}
template<class T> void absent(T &ar_object, int a_field) { if constexpr (T::kind == all) ar_object.m_order.remove(a_field); }

template<class T> bool is_occurs_ok(const T &ar_object);

// Every required attribute, text and element present, every choice made, in every child.
class c_occurs {
  int m_field = 0, m_chosen;
public:
  bool m_ok = true;
  explicit c_occurs(int a_chosen) : m_chosen(a_chosen) {}
  template<class T, int Tok, bool Req, class C> void operator()(attr<T, Tok, Req, C> &h) { m_ok &= !Req || h.isset(); }
  template<class T, bool Req, class C> void operator()(text<T, Req, C> &h) { m_ok &= !Req || h.isset(); }
  template<class T, int Tok, bool Req, class C> void operator()(simple<T, Tok, Req, C> &h) {
    bool in_use = m_chosen < 0 || m_chosen == m_field++;
    m_ok &= !in_use || !Req || h.isset();
  }
  template<class T, int Tok> void operator()(child<T, Tok> &h) {
    if (m_chosen < 0 || m_chosen == m_field) m_ok &= is_occurs_ok(h.value);
    ++m_field;
  }
  template<class T, int Tok> void operator()(optional<T, Tok> &h) { ++m_field; if (h.peek()) m_ok &= is_occurs_ok(*h.peek()); }
  template<class T, int Tok> void operator()(list<T, Tok> &h) { ++m_field; items(h); }
  template<class T> void operator()(choice_list<T> &h) { ++m_field; items(h); }
  template<class T> void items(const ct_list<T> &h) { for (size_t i = 0; i < h.size(); ++i) m_ok &= is_occurs_ok(*h.get(i)); }
};

template<class T> int chosen_of(const T &ar_object) {
  if constexpr (T::kind == choice) return ar_object.m_chosen; else return -1;
}

template<class T> bool is_occurs_ok(const T &ar_object) {
  c_occurs occurs(chosen_of(ar_object));
  const_cast<T &>(ar_object).visit(occurs);
  if constexpr (T::kind == choice) occurs.m_ok &= ar_object.m_chosen != T::not_set;
  return occurs.m_ok;
}

// Collects the element tokens that a class's fields take (for a choice: its branches).
class c_tokens {
public:
  std::vector<int> m_tokens;
  template<class T, int Tok, bool Req, class C> void operator()(attr<T, Tok, Req, C> &) {}
  template<class T, bool Req, class C> void operator()(text<T, Req, C> &) {}
  template<class T, int Tok, bool Req, class C> void operator()(simple<T, Tok, Req, C> &) { m_tokens.push_back(Tok); }
  template<class T, int Tok> void operator()(child<T, Tok> &) { m_tokens.push_back(Tok); }
  template<class T, int Tok> void operator()(optional<T, Tok> &) { m_tokens.push_back(Tok); }
  template<class T, int Tok> void operator()(list<T, Tok> &) { m_tokens.push_back(Tok); }
  template<class T> void operator()(choice_list<T> &) { T entry; c_tokens inner; entry.visit(inner); m_tokens.insert(m_tokens.end(), inner.m_tokens.begin(), inner.m_tokens.end()); }
};

template<class T> std::vector<int> tokens_of() { T object; c_tokens tokens; object.visit(tokens); return tokens.m_tokens; }

// --- reading -----------------------------------------------------------------------------
typedef _xmlNode *node_ptr;
std::vector<node_ptr> element_children(node_ptr ap_node);
bool node_is(node_ptr ap_node, const std::vector<int> &ar_tokens);
bool get_attribute(node_ptr ap_node, int a_token, std::string &ar_value);
bool has_text(node_ptr ap_node);
std::string text_of(node_ptr ap_node);
bool has_other_attributes(node_ptr ap_node, const std::vector<int> &ar_known);

template<class T> elmx_error read_content(node_ptr ap_attributes, const std::vector<node_ptr> &ar_children, T &ar_object);
template<class T> elmx_error read_element(node_ptr ap_node, T &ar_object) {
  return read_content(ap_node, element_children(ap_node), ar_object);
}

class c_read {
  node_ptr m_node;
  std::vector<node_ptr> m_children;
  compositor m_kind;
  size_t m_pos = 0;
  int m_field = 0;
  std::vector<int> m_attributes;
public:
  std::vector<int> m_taken_by;   // the field that took each child, -1 if none
  elmx_error m_error = ELMX_OK;

  c_read(node_ptr ap_node, const std::vector<node_ptr> &ar_children, compositor a_kind)
    : m_node(ap_node), m_children(ar_children), m_kind(a_kind), m_taken_by(ar_children.size(), -1) {}
  void fail(elmx_error a_error) { if (!m_error) m_error = a_error; }

  // The children that the next field takes: in a sequence those at the cursor, else any.
  std::vector<node_ptr> take(const std::vector<int> &ar_tokens, bool a_many) {
    std::vector<node_ptr> taken;
    int field = m_field++;
    for (size_t i = m_kind == sequence ? m_pos : 0; i < m_children.size(); ++i) {
      if (m_taken_by[i] >= 0 || !node_is(m_children[i], ar_tokens)) {
        if (m_kind == sequence) break;
        continue;
      }
      if (!taken.empty() && !a_many) {
        if (m_kind == all) fail(ELMX_ALL_CARDINALITY_VIOLATION);
        break;
      }
      taken.push_back(m_children[i]);
      m_taken_by[i] = field;
      if (m_kind == sequence) m_pos = i + 1;
    }
    return taken;
  }
  node_ptr take_one(int a_token, bool a_required) {
    std::vector<node_ptr> taken = take({a_token}, false);
    if (taken.empty() && a_required && m_kind != choice) fail(ELMX_MANDATORY_ELEMENT_MISSING);
    return taken.empty() ? nullptr : taken[0];
  }

  template<class T, int Tok, bool Req, class C> void operator()(attr<T, Tok, Req, C> &h) {
    std::string value;
    m_attributes.push_back(Tok);
    if (!m_node || !get_attribute(m_node, Tok, value)) {
      if (Req && m_node) fail(ELMX_REQUIRED_ATTRIBUTES_MISSING);
      return;
    }
    fail(h.set_text(value));
  }
  template<class T, bool Req, class C> void operator()(text<T, Req, C> &h) {
    if (Req || has_text(m_node)) fail(h.set_text(text_of(m_node)));
  }
  template<class T, int Tok, bool Req, class C> void operator()(simple<T, Tok, Req, C> &h) {
    node_ptr node = take_one(Tok, Req);
    if (!node) return;
    if (has_other_attributes(node, {})) fail(ELMX_UNEXPECTED_ATTRIBUTE);
    if (!element_children(node).empty()) fail(ELMX_UNEXPECTED_ELEMENT_EVENT);
    fail(h.set_text(text_of(node)));
  }
  template<class T, int Tok> void operator()(child<T, Tok> &h) {
    if (node_ptr node = take_one(Tok, true)) fail(read_element(node, h.value));
  }
  template<class T, int Tok> void operator()(optional<T, Tok> &h) {
    if (node_ptr node = take_one(Tok, false)) fail(read_element(node, h.get()));
  }
  template<class T, int Tok> void operator()(list<T, Tok> &h) {
    for (node_ptr node : take({Tok}, true)) fail(read_element(node, *h.append()));
  }
  template<class T> void operator()(choice_list<T> &h) {
    for (node_ptr node : take(tokens_of<T>(), true)) fail(read_content(nullptr, {node}, *h.append()));
  }

  // What no field took: an unexpected element or attribute; for a choice, no branch or two.
  void finish() {
    if (m_node && has_other_attributes(m_node, m_attributes)) fail(ELMX_UNEXPECTED_ATTRIBUTE);
    for (int taken : m_taken_by) if (taken < 0) fail(ELMX_UNEXPECTED_ELEMENT_EVENT);
    if (m_kind == choice && m_children.empty()) fail(ELMX_BAD_CHOICE);
    if (m_kind == choice && m_children.size() > 1) fail(ELMX_UNEXPECTED_ELEMENT_EVENT);
  }
};

template<class T> elmx_error read_content(node_ptr ap_attributes, const std::vector<node_ptr> &ar_children, T &ar_object) {
  c_read reader(ap_attributes, ar_children, T::kind);
  ar_object.visit(reader);
  reader.finish();
  if constexpr (T::kind == all) {
    ar_object.m_order.clear();
    for (int taken : reader.m_taken_by) if (taken >= 0) ar_object.m_order.add(taken);
  }
  if constexpr (T::kind == choice)
    if (!reader.m_taken_by.empty() && reader.m_taken_by[0] >= 0) ar_object.m_chosen = reader.m_taken_by[0];
  return reader.m_error;
}

// Parses the text, checks the root element and reads it into the object, which is reset first.
elmx_error parse_file(const char *ap_file_name, std::shared_ptr<void> &ar_document, node_ptr &ar_root);
elmx_error parse_memory(const char *ap_memory, size_t a_size, std::shared_ptr<void> &ar_document, node_ptr &ar_root);
elmx_error parse_any(const c_any_info &ar_any_info, std::shared_ptr<void> &ar_document, node_ptr &ar_root);

template<class T> elmx_error read_root(elmx_error a_parsed, node_ptr ap_root, int a_token, T &ar_object) {
  ar_object.reset();
  if (a_parsed) return a_parsed;
  if (!node_is(ap_root, {a_token})) return ELMX_ELEMENT_NOT_FOUND;
  return read_element(ap_root, ar_object);
}
template<class T> elmx_error unmarshal_file(T &ar_object, int a_token, const char *ap_file_name) {
  std::shared_ptr<void> document; node_ptr root = nullptr;
  elmx_error e = parse_file(ap_file_name, document, root);
  return read_root(e, root, a_token, ar_object);
}
template<class T> elmx_error unmarshal_memory(T &ar_object, int a_token, const char *ap_memory, size_t a_size) {
  std::shared_ptr<void> document; node_ptr root = nullptr;
  elmx_error e = parse_memory(ap_memory, a_size, document, root);
  return read_root(e, root, a_token, ar_object);
}
template<class T> elmx_error unmarshal_any(T &ar_object, int a_token, const c_any_info &ar_any_info) {
  std::shared_ptr<void> document; node_ptr root = nullptr;
  elmx_error e = parse_any(ar_any_info, document, root);
  return read_root(e, root, a_token, ar_object);
}

// --- writing -----------------------------------------------------------------------------
std::string escape(const std::string &ar_text, bool a_attribute = false);
std::string qualified_name(int a_token);

template<class T> void write_element(std::string &ar_out, int a_token, const T &ar_object, int a_depth, bool a_root);

class c_write {
  std::string &m_out;
  int m_depth, m_field = 0, m_only;   // m_only: the one field to write, -1 for all
  bool use() { return m_only < 0 || m_only == m_field++; }
public:
  bool m_attributes, m_text = false, m_elements = false;   // writing attributes; what was written
  c_write(std::string &ar_out, int a_depth, bool a_attributes, int a_only)
    : m_out(ar_out), m_depth(a_depth), m_only(a_only), m_attributes(a_attributes) {}
  void open(bool a_element) {   // closes the start tag before the first content
    if (!m_text && !m_elements) m_out += '>';
    if (a_element) m_out += '\n' + std::string(2 * m_depth, ' ');
    (a_element ? m_elements : m_text) = true;
  }
  template<class T> void element(int a_token, const T &ar_value) { open(true); write_element(m_out, a_token, ar_value, m_depth, false); }

  template<class T, int Tok, bool Req, class C> void operator()(attr<T, Tok, Req, C> &h) {
    if (m_attributes && h.isset()) m_out += ' ' + qualified_name(Tok) + "=\"" + escape(h.as_text(), true) + '"';
  }
  template<class T, bool Req, class C> void operator()(text<T, Req, C> &h) {
    if (!m_attributes && h.isset() && !h.as_text().empty()) { open(false); m_out += escape(h.as_text()); }
  }
  template<class T, int Tok, bool Req, class C> void operator()(simple<T, Tok, Req, C> &h) {
    if (m_attributes || !use() || !h.isset()) return;
    open(true);
    std::string name = qualified_name(Tok);
    m_out += h.as_text().empty() ? '<' + name + "/>" : '<' + name + '>' + escape(h.as_text()) + "</" + name + '>';
  }
  template<class T, int Tok> void operator()(child<T, Tok> &h) { if (!m_attributes && use()) element(Tok, h.value); }
  template<class T, int Tok> void operator()(optional<T, Tok> &h) { if (!m_attributes && use() && h.peek()) element(Tok, *h.peek()); }
  template<class T, int Tok> void operator()(list<T, Tok> &h) {
    if (!m_attributes && use()) for (size_t i = 0; i < h.size(); ++i) element(Tok, *h.get(i));
  }
  template<class T> void operator()(choice_list<T> &h) {
    if (!m_attributes && use()) for (size_t i = 0; i < h.size(); ++i) content(*h.get(i));
  }

  // Writes the fields of the object (all, or only a_only) into the element being written.
  template<class T> void pass(T &ar_object, int a_only) {
    c_write one(m_out, m_depth, false, a_only);
    one.m_text = m_text;
    one.m_elements = m_elements;
    ar_object.visit(one);
    m_text = one.m_text;
    m_elements = one.m_elements;
  }
  // The content: an xs:all in its order, a choice its chosen branch, a sequence all its fields.
  template<class T> void content(T &ar_object) {
    if constexpr (T::kind == all) {
      for (unsigned i = 0; i < ar_object.m_order.size(); ++i) pass(ar_object, ar_object.m_order.at(i));
    } else if constexpr (T::kind == choice) {
      if (ar_object.m_chosen != T::not_set) pass(ar_object, ar_object.m_chosen);
    } else {
      pass(ar_object, -1);
    }
  }
};

template<class T> void write_element(std::string &ar_out, int a_token, const T &ar_object, int a_depth, bool a_root) {
  T &object = const_cast<T &>(ar_object);
  std::string name = qualified_name(a_token);
  ar_out += '<' + name;
  if (a_root) ar_out += std::string(" xmlns=\"") + token(a_token).ns + '"';
  c_write writer(ar_out, a_depth + 1, true, -1);
  object.visit(writer);
  writer.m_attributes = false;
  writer.content(object);
  if (writer.m_elements) ar_out += '\n' + std::string(2 * a_depth, ' ') + "</" + name + '>';
  else ar_out += writer.m_text ? "</" + name + '>' : "/>";
}

std::string marshal_string_root(const std::string &ar_element);
elmx_error write_file(const char *ap_file_name, const std::string &ar_text);

template<class T> std::string marshal_string(const T &ar_object, int a_token) {
  std::string element;
  write_element(element, a_token, ar_object, 0, true);
  return marshal_string_root(element);
}
template<class T> elmx_error marshal_file(const T &ar_object, int a_token, const char *ap_file_name) {
  return write_file(ap_file_name, marshal_string(ar_object, a_token));
}

} // namespace lmx

#endif
