// Stand-in replacement of the outside `lmx` runtime: the holder of one element of any content
// (c_any_info) and the namespace prefixes in scope where it stood (c_namespace_context).
#ifndef LMX_ANY_H
#define LMX_ANY_H

#include <string>
#include <utility>
#include <vector>

namespace lmx {

class c_namespace_context {
  std::vector<std::pair<std::string, std::string>> m_pairs;   // prefix, URI
public:
  void add(const std::string &ar_ns_prefix, const std::string &ar_ns_uri) { m_pairs.emplace_back(ar_ns_prefix, ar_ns_uri); }
  size_t size() const { return m_pairs.size(); }
  void clear() { m_pairs.clear(); }
  void swap(c_namespace_context &ar_rhs) { m_pairs.swap(ar_rhs.m_pairs); }
  // An index past the end gives an empty text.
  std::string get_ns_prefix(size_t a_index) const { return a_index < size() ? m_pairs[a_index].first : ""; }
  std::string get_ns_uri(size_t a_index) const { return a_index < size() ? m_pairs[a_index].second : ""; }
};

class c_any_info {
  std::string m_namespace, m_name, m_value;   // m_value: the XML text of one element
  c_namespace_context m_namespace_context;
public:
  c_any_info() {}
  c_any_info(const std::string &ar_namespace, const std::string &ar_name, const std::string &ar_value)
    : m_namespace(ar_namespace), m_name(ar_name), m_value(ar_value) {}
  c_any_info(const std::string &ar_name, const std::string &ar_value) : m_name(ar_name), m_value(ar_value) {}
  explicit c_any_info(const std::string &ar_value) : m_value(ar_value) {}
  const std::string &get_namespace() const { return m_namespace; }
  const std::string &get_name() const { return m_name; }
  const std::string &get_value() const { return m_value; }
  std::string get_local_name() const { return m_name.substr(m_name.find(':') + 1); }
  void set_namespace(const std::string &ar_namespace) { m_namespace = ar_namespace; }
  void set_name(const std::string &ar_name) { m_name = ar_name; }
  void set_value(const std::string &ar_value) { m_value = ar_value; }
  const c_namespace_context &get_namespace_context() const { return m_namespace_context; }
  c_namespace_context &get_namespace_context() { return m_namespace_context; }
};

} // namespace lmx

#endif
