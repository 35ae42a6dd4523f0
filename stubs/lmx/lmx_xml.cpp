// Stand-in replacement of the outside `lmx` runtime: XML reading through libxml2 and writing of
// the generated document classes.
#include "lmx_xml.h"

#include <cstdio>
#include <cstring>
#include <regex>
#include <libxml/parser.h>
#include <libxml/tree.h>

namespace lmx {

elmx_error from_text(const std::string &ar_text, std::string &ar_value) { ar_value = ar_text; return ELMX_OK; }

elmx_error from_text(const std::string &ar_text, bool &ar_value) {
  if (!is_valid_bool(ar_text)) return ELMX_VALUE_BAD_FORMAT;
  std::string s = trim(ar_text);
  ar_value = s == "true" || s == "1";
  return ELMX_OK;
}

std::string to_text(const std::string &ar_value) { return ar_value; }
std::string to_text(bool a_value) { return a_value ? "true" : "false"; }

elmx_error c_language::check(const std::string &ar_value) {
  static const std::regex language("[a-zA-Z]{1,8}(-[a-zA-Z0-9]{1,8})*");
  return std::regex_match(ar_value, language) ? ELMX_OK : ELMX_NO_PATTERN_MATCHED;
}

static std::string ns_of(const xmlNode *ap_node) {
  return ap_node->ns && ap_node->ns->href ? (const char *)ap_node->ns->href : "";
}

std::vector<node_ptr> element_children(node_ptr ap_node) {
  std::vector<node_ptr> children;
  for (xmlNode *p = ap_node->children; p; p = p->next)
    if (p->type == XML_ELEMENT_NODE) children.push_back(p);
  return children;
}

bool node_is(node_ptr ap_node, const std::vector<int> &ar_tokens) {
  if (!ap_node || ap_node->type != XML_ELEMENT_NODE) return false;
  for (int t : ar_tokens)
    if (!std::strcmp((const char *)ap_node->name, token(t).name) && ns_of(ap_node) == token(t).ns)
      return true;
  return false;
}

bool get_attribute(node_ptr ap_node, int a_token, std::string &ar_value) {
  const s_token &t = token(a_token);
  xmlChar *value = *t.ns ? xmlGetNsProp(ap_node, BAD_CAST t.name, BAD_CAST t.ns)
                         : xmlGetNoNsProp(ap_node, BAD_CAST t.name);
  if (!value) return false;
  ar_value = (const char *)value;
  xmlFree(value);
  return true;
}

bool has_other_attributes(node_ptr ap_node, const std::vector<int> &ar_known) {
  for (xmlAttr *a = ap_node->properties; a; a = a->next) {
    std::string ns = a->ns && a->ns->href ? (const char *)a->ns->href : "";
    bool known = false;
    for (int t : ar_known)
      known |= !std::strcmp((const char *)a->name, token(t).name) && ns == token(t).ns;
    if (!known) return true;
  }
  return false;
}

bool has_text(node_ptr ap_node) {
  for (xmlNode *p = ap_node->children; p; p = p->next)
    if (p->type == XML_TEXT_NODE || p->type == XML_CDATA_SECTION_NODE) return true;
  return false;
}

std::string text_of(node_ptr ap_node) {
  xmlChar *content = xmlNodeGetContent(ap_node);
  std::string text = content ? (const char *)content : "";
  xmlFree(content);
  return text;
}

static const int parse_options = XML_PARSE_NONET | XML_PARSE_NOERROR | XML_PARSE_NOWARNING;

static elmx_error parsed(xmlDoc *ap_document, std::shared_ptr<void> &ar_document, node_ptr &ar_root) {
  if (!ap_document) return ELMX_NOT_WELL_FORMED;
  ar_document.reset(ap_document, [](void *p) { xmlFreeDoc(static_cast<xmlDoc *>(p)); });
  ar_root = xmlDocGetRootElement(ap_document);
  return ar_root ? ELMX_OK : ELMX_NOT_WELL_FORMED;
}

elmx_error parse_file(const char *ap_file_name, std::shared_ptr<void> &ar_document, node_ptr &ar_root) {
  FILE *f = ap_file_name ? std::fopen(ap_file_name, "rb") : nullptr;
  if (!f) return ELMX_NO_FILE;
  std::fclose(f);
  return parsed(xmlReadFile(ap_file_name, nullptr, parse_options), ar_document, ar_root);
}

elmx_error parse_memory(const char *ap_memory, size_t a_size, std::shared_ptr<void> &ar_document, node_ptr &ar_root) {
  int size = ap_memory ? int(strnlen(ap_memory, a_size)) : 0;
  return parsed(xmlReadMemory(ap_memory ? ap_memory : "", size, nullptr, "UTF-8", parse_options), ar_document, ar_root);
}

// The element is read inside a wrapper that declares its namespace context.
elmx_error parse_any(const c_any_info &ar_any_info, std::shared_ptr<void> &ar_document, node_ptr &ar_root) {
  const c_namespace_context &context = ar_any_info.get_namespace_context();
  std::string text = "<lmx-any";
  for (size_t i = 0; i < context.size(); ++i) {
    std::string prefix = context.get_ns_prefix(i);
    text += " xmlns" + (prefix.empty() ? "" : ':' + prefix) + "=\"" + escape(context.get_ns_uri(i)) + '"';
  }
  text += '>' + ar_any_info.get_value() + "</lmx-any>";
  elmx_error e = parse_memory(text.c_str(), text.size(), ar_document, ar_root);
  if (e) return e;
  std::vector<node_ptr> children = element_children(ar_root);
  ar_root = children.empty() ? nullptr : children[0];
  return children.size() == 1 ? ELMX_OK : ELMX_ELEMENT_NOT_FOUND;
}

std::string escape(const std::string &ar_text, bool a_attribute) {
  std::string out;
  for (char c : ar_text) {
    switch (c) {
      case '&': out += "&amp;"; break;
      case '<': out += "&lt;"; break;
      case '>': out += "&gt;"; break;
      case '"': out += "&quot;"; break;
      case '\r': out += "&#13;"; break;
      case '\t': out += a_attribute ? "&#9;" : "\t"; break;   // an attribute's tab and line feed would read as spaces
      case '\n': out += a_attribute ? "&#10;" : "\n"; break;
      default: out += c;
    }
  }
  return out;
}

std::string qualified_name(int a_token) {
  const s_token &t = token(a_token);
  return std::strcmp(t.ns, (const char *)XML_XML_NAMESPACE) ? t.name : std::string("xml:") + t.name;
}

std::string marshal_string_root(const std::string &ar_element) {
  return "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n" + ar_element + "\n";
}

elmx_error write_file(const char *ap_file_name, const std::string &ar_text) {
  FILE *f = ap_file_name ? std::fopen(ap_file_name, "wb") : nullptr;
  if (!f) return ELMX_NO_FILE;
  bool written = std::fwrite(ar_text.data(), 1, ar_text.size(), f) == ar_text.size();
  return std::fclose(f) == 0 && written ? ELMX_OK : ELMX_NO_FILE;
}

} // namespace lmx
