/*
 * Tests for the whole fan-deck document. Build fills every part, including the Supplements
 * subtree, through getters, views, assign_ copies and list appends. The tests check that to_XML,
 * marshal to a file, unmarshal from a file or memory, and fromString all produce or accept the
 * same text. Other tests cover choice entries in short and localized names, xml:lang pattern
 * checks, notes with repeated Note children, child order kept as read, occurrence checks,
 * exceptions from fromString, and views that stay usable after swap or reset.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using com.privilio.CxF3Fandeck;
using Xunit;
using FA = com.privilio.CxF3Fandeck.Fandeck.elmx_all;
using NC = com.privilio.CxF3Fandeck.inner_Names.elmx_chosen;
using SN = com.privilio.CxF3Fandeck.inner_ShortNames.elmx_chosen;

public class FandeckTests {
  const string Ns = "urn:com.privilio.CxF3Fandeck";
  /// <summary>
  /// X is for LINQ-to-XML lookups; XmlNs is the same namespace written as an attribute to paste
  /// into text.
  /// </summary>
  static readonly XNamespace X = Ns;
  const string XmlNs = "xmlns=\"" + Ns + "\"";

  /// <summary>
  /// Byte length, which the memory unmarshal overloads take: "ä" counts as 2.
  /// </summary>
  static uint Bytes(string s) => (uint)Encoding.UTF8.GetByteCount(s);

  static string Write(dynamic o) {
    string path = Path.GetTempFileName();
    try {
      Assert.Equal(elmx_error.ELMX_OK, (elmx_error)o.marshal(path));
      return File.ReadAllText(path);
    } finally { File.Delete(path); }
  }

  // A fan deck with every part filled in, through views, assign_ and lists.
  static Fandeck Build() {
    // Each optional part is created by its get_ call, so the finished deck writes all six
    // top-level children.
    var f = new Fandeck();
    f.get_Identification().set_Name("Deck"); f.get_Identification().set_Version("3");
    var colors = f.get_Colors();
    colors.append_Color(); colors.back_Color().set_Id("c1"); colors.back_Color().set_Color("Red & <Blue>");
    colors.append_Color(); colors.back_Color().set_Id("c2");
    var pages = f.get_Pages();
    pages.get_Relations().set_PageOrder("Numeric");
    pages.append_Page(); var page = pages.back_Page(); page.set_Name("P1");
    page.append_Sample(); page.back_Sample().set_ColorId("c1"); page.back_Sample().set_Row("2");
    var harmonies = f.get_ColorHarmonies();
    harmonies.get_Methods().append_Method(); harmonies.get_Methods().back_Method().set_Id("m1");
    // h is disposed after assign_Harmony has stored its own copy, so the deck does not depend on
    // h.
    using (var h = new Harmony()) {
      h.set_ColorId("c2"); h.set_MethodId("m1"); h.set_Primary(true);
      harmonies.append_Color(); harmonies.back_Color().assign_Harmony(h);
    }
    var formulas = f.get_ColorFormulas();
    formulas.get_Ingredients().append_Ingredient(); formulas.get_Ingredients().back_Ingredient().set_Id("i1");
    formulas.append_Formula(); formulas.back_Formula().set_ColorId("c1");
    formulas.back_Formula().append_Amount(); var amount = formulas.back_Formula().back_Amount();
    amount.set_IngredientId("i1");
    // d is disposed right after set_Amount, yet the written text still shows 1.25, as asserted in
    // the first test.
    using (var d = new c_decimal("1.25")) amount.set_Amount(d);

    var s = f.get_Supplements();
    var sn = s.get_ShortNames();
    // Each call appends a new entry and returns a view of it, so every Sn() below makes a separate
    // choice. That gives FandeckName, FandeckEdition, Color, Ingredient and HarmonyMethod at
    // indices 0 to 4.
    inner_ShortNames Sn() { sn.append_inner_ShortNames(); return sn.back_inner_ShortNames(); }
    Sn().set_FandeckName("D"); Sn().set_FandeckEdition("E1");
    using (var c = new inner_ShortNames_Color()) { c.set_ColorId("c1"); c.set_Color("R"); Sn().assign_Color(c); }
    using (var i = new inner_ShortNames_Ingredient()) { i.set_Ingredient("W"); Sn().assign_Ingredient(i); }
    using (var m = new inner_ShortNames_HarmonyMethod()) { m.set_MethodId("m1"); m.set_HarmonyMethod("T"); Sn().assign_HarmonyMethod(m); }
    s.get_LocalizedNames().append_Names();
    var names = s.get_LocalizedNames().back_Names(); names.set_lang("de-CH");
    // Same pattern for localized names, so Ingredient is the fourth entry, index 3, and reads back
    // as Weiß.
    inner_Names N() { names.append_inner_Names(); return names.back_inner_Names(); }
    N().set_FandeckName("Fächer"); N().set_FandeckEdition("Ausgabe");
    using (var c = new inner_Names_Color()) { c.set_ColorId("c1"); c.set_Color("Rot"); N().assign_Color(c); }
    using (var i = new inner_Names_Ingredient()) { i.set_IngredientId("i1"); i.set_Ingredient("Weiß"); N().assign_Ingredient(i); }
    using (var m = new HarmonyMethod()) { m.set_MethodId("m1"); m.set_HarmonyMethod("Dreiklang"); N().assign_HarmonyMethod(m); }
    s.get_SalesRegions().append_Region();
    var region = s.get_SalesRegions().back_Region(); region.set_Company("ACME");
    region.append_Name(); region.back_Name().set_lang("en"); region.back_Name().set_Name("Europe");
    var exclude = s.get_SpecialColors().get_ExcludeFromMatching();
    exclude.set_Device("Scanner"); exclude.set_ExcludeFromMatching("c2");
    var notes = s.get_CustomColorNotes();
    notes.append_Layout(); var layout = notes.back_Layout(); layout.set_Device("Printer");
    layout.append_Field(); layout.back_Field().set_Name("Lot"); layout.back_Field().set_Field("42");
    // The fr Notes entry is left with no colours.
    notes.append_Notes(); notes.back_Notes().set_lang("fr");
    return f;
  }

  /// <summary>
  /// Local names of the root's direct children, in document order.
  /// </summary>
  static string[] Children(string xml) => XDocument.Parse(xml).Root.Elements().Select(e => e.Name.LocalName).ToArray();

  [Fact]
  public void WholeFandeckIsWrittenReadAndWrittenAgainUnchanged() {
    using var f = Build();
    Assert.True(f.is_occurs_ok());
    string xml = f.to_XML();
    // to_XML must produce exactly the text that marshal writes to a file.
    Assert.Equal(xml, Write(f));
    var doc = XDocument.Parse(xml);
    // Every element, nested ones included, is in the document namespace.
    Assert.All(doc.Descendants(), e => Assert.Equal(Ns, e.Name.NamespaceName));
    Assert.Equal(new[] { "Identification", "Colors", "Pages", "ColorHarmonies", "ColorFormulas", "Supplements" }, Children(xml));
    // lang is written as xml:lang, so the lookup uses the xml namespace.
    Assert.Equal("de-CH", (string)doc.Descendants(X + "Names").Single().Attribute(XNamespace.Xml + "lang"));
    Assert.Contains("<Amount IngredientId=\"i1\">1.25</Amount>", xml);

    string path = Path.GetTempFileName();
    using var fromFile = new Fandeck();
    try {
      File.WriteAllText(path, xml);
      Assert.Equal(elmx_error.ELMX_OK, fromFile.unmarshal(path));
    } finally { File.Delete(path); }
    // Reading the file and writing again gives identical text.
    Assert.Equal(xml, fromFile.to_XML());
    using var g = new Fandeck();
    // fromString is a third way to read, and the choice and list checks below run on its result.
    g.fromString(xml);
    Assert.Equal(xml, g.to_XML());
    Assert.Equal(SN.EHarmonyMethod, g.get_Supplements().get_ShortNames().get_inner_ShortNames(4).getchosen());
    var names = g.get_Supplements().get_LocalizedNames().get_Names(0);
    Assert.Equal("de-CH", names.get_lang());
    Assert.Equal("Weiß", names.get_inner_Names(3).get_Ingredient().get_Ingredient());
    Assert.Equal("Europe", g.get_Supplements().get_SalesRegions().get_Region(0).get_Name(0).get_Name());
    Assert.Equal("1.25", g.get_ColorFormulas().get_Formula(0).get_Amount(0).get_Amount().get_as_string());
  }

  [Fact]
  public void EachGlobalSupplementElementIsWrittenAndReadOnItsOwn() {
    using var f = Build();
    var s = f.get_Supplements();
    // Each global element is written on its own. Its text must start with the XML declaration,
    // then its own root carrying the namespace, then an indented child.
    foreach (dynamic original in new object[] { s, s.get_ShortNames(), s.get_LocalizedNames(),
                                                s.get_SalesRegions(), s.get_SpecialColors(), s.get_CustomColorNotes() }) {
      string name = original.GetType().Name, text = Write(original);
      Assert.StartsWith($"<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<{name} {XmlNs}>\n  <", text);
      using dynamic copy = Activator.CreateInstance(original.GetType());
      Assert.Equal(elmx_error.ELMX_OK, (elmx_error)copy.unmarshal(text, Bytes(text)));
      // Writing the copy reproduces the text, so nothing is lost when reading from memory.
      Assert.Equal(text, Write(copy));
    }
  }

  [Fact]
  public void ChoiceEntriesAreChosenBySetAssignOrElementName() {
    using var shortNames = new ShortNames();
    shortNames.append_inner_ShortNames();
    var entry = shortNames.back_inner_ShortNames();
    // Reading an alternative that was not chosen gives empty text and does not choose it.
    Assert.Equal("", entry.get_Color().get_Color());
    Assert.Equal(SN.Echoice_not_set, entry.getchosen());
    // Calling set_ on a plain text alternative makes that the choice.
    entry.set_FandeckName("N");
    Assert.Equal(SN.EFandeckName, entry.getchosen());
    using (var c = new inner_ShortNames_Color()) {
      c.set_Color("R");
      Assert.Equal("R", entry.assign_Color(c).get_Color());
    }
    Assert.Equal(SN.EColor, entry.getchosen());
    // Choosing Color dropped the earlier FandeckName, whose getter now returns empty.
    Assert.Equal("", entry.get_FandeckName());

    string text = $"<ShortNames {XmlNs}><Ingredient IngredientId=\"i1\">W</Ingredient><FandeckEdition>E</FandeckEdition>" +
                  "<HarmonyMethod>T</HarmonyMethod><Color>R</Color></ShortNames>";
    // Reading replaces the earlier entry. Each child becomes one entry, chosen by its element name
    // and kept in document order.
    Assert.Equal(elmx_error.ELMX_OK, shortNames.unmarshal(text, Bytes(text)));
    Assert.Equal(new[] { SN.EIngredient, SN.EFandeckEdition, SN.EHarmonyMethod, SN.EColor },
                 Enumerable.Range(0, (int)shortNames.size_inner_ShortNames()).Select(i => shortNames.get_inner_ShortNames((uint)i).getchosen()));
    var first = shortNames.get_inner_ShortNames(0);
    Assert.Equal("i1", first.get_Ingredient().get_IngredientId());
    // Alternatives not chosen for this entry return empty text.
    Assert.Equal("", first.get_HarmonyMethod().get_HarmonyMethod());
    Assert.Equal("", first.get_FandeckEdition());
    Assert.Equal(SN.EIngredient, first.getchosen());

    text = $"<LocalizedNames {XmlNs}><Names xml:lang=\"it\"><HarmonyMethod MethodId=\"m1\">Triade</HarmonyMethod>" +
           "<FandeckName>Ventaglio</FandeckName><Color ColorId=\"c1\">Rosso</Color></Names></LocalizedNames>";
    using var localized = new LocalizedNames();
    Assert.Equal(elmx_error.ELMX_OK, localized.unmarshal(text, Bytes(text)));
    var names = localized.get_Names(0);
    Assert.Equal(new[] { NC.EHarmonyMethod, NC.EFandeckName, NC.EColor },
                 Enumerable.Range(0, 3).Select(i => names.get_inner_Names((uint)i).getchosen()));
    Assert.Equal("m1", names.get_inner_Names(0).get_HarmonyMethod().get_MethodId());
    Assert.Equal("", names.get_inner_Names(1).get_Color().get_ColorId());
    Assert.Equal(NC.EFandeckName, names.get_inner_Names(1).getchosen());
    Assert.Equal("Rosso", names.get_inner_Names(2).get_Color().get_Color());
  }

  /// <summary>
  /// Sets a valid code, then tries four invalid ones, each of which must be refused by the pattern,
  /// and finally checks that the valid value survived.
  /// </summary>
  static void CheckLang(Func<string, elmx_error> set, Func<string> get) {
    Assert.Equal(elmx_error.ELMX_OK, set("en-GB"));
    foreach (var bad in new[] { "en_GB", "", "toolonglanguage", "en-" })
      Assert.Equal(elmx_error.ELMX_NO_PATTERN_MATCHED, set(bad));
    Assert.Equal("en-GB", get());
  }

  [Fact]
  public void SetLangRefusesBadLanguageCodesAndKeepsTheOldValue() {
    using var names = new Names();
    using var name = new Name();
    using var notes = new Notes();
    CheckLang(names.set_lang, names.get_lang);
    CheckLang(name.set_lang, name.get_lang);
    CheckLang(notes.set_lang, notes.get_lang);
  }

  [Fact]
  public void NotesColorEntriesAreKeptThroughReadAndWrite() {
    string text = $"<CustomColorNotes {XmlNs}><Notes xml:lang=\"en\"><Color ColorId=\"c1\">" +
                  "<Note Kind=\"tip\">Dry &amp; cool</Note><Note Kind=\"warn\">Fades</Note></Color>" +
                  "<Color ColorId=\"c2\"/></Notes></CustomColorNotes>";
    using var cn = new CustomColorNotes();
    Assert.Equal(elmx_error.ELMX_OK, cn.unmarshal(text, Bytes(text)));
    Assert.True(cn.is_occurs_ok());
    var notes = cn.get_Notes(0);
    // Appends an empty third colour, then copies the first colour, notes included, into it.
    notes.append_Color();
    notes.assign_Color(2, notes.get_Color(0));
    var colors = XDocument.Parse(Write(cn)).Descendants(X + "Color").ToList();
    Assert.Equal(new[] { "c1", "c2", "c1" }, colors.Select(c => (string)c.Attribute("ColorId")));
    // The second colour has no Note children and is written as an empty element.
    Assert.Empty(colors[1].Elements());
    foreach (var i in new[] { 0, 2 })
      Assert.Equal(new[] { "tip:Dry & cool", "warn:Fades" },
                   colors[i].Elements(X + "Note").Select(n => (string)n.Attribute("Kind") + ":" + n.Value));

    // Without one Kind attribute, the whole read fails with ELMX_REQUIRED_ATTRIBUTES_MISSING.
    text = text.Replace(" Kind=\"warn\"", "");
    Assert.Equal(elmx_error.ELMX_REQUIRED_ATTRIBUTES_MISSING, cn.unmarshal(text, Bytes(text)));
  }

  [Fact]
  public void FandeckKeepsTheOrderOfItsChildren() {
    using var fresh = new Fandeck();
    // A new deck already records its three mandatory children in schema order.
    Assert.Equal(3u, fresh.sizeorder());
    Assert.Equal(new[] { FA.EIdentification, FA.EColors, FA.EPages }, new[] { fresh.getorder(0u), fresh.getorder(1u), fresh.getorder(2u) });
    // Getting Supplements adds it to the order at position 3.
    fresh.get_Supplements();
    Assert.Equal(3u, fresh.getorder_Supplements());

    using var f = new Fandeck();
    // Children in a non-schema order are accepted, and that order is recorded.
    f.fromString($"<Fandeck {XmlNs}><Supplements/><Pages/><Identification><Name>N</Name></Identification><ColorFormulas/><Colors/></Fandeck>");
    Assert.Equal(5u, f.sizeorder());
    Assert.Equal(new[] { FA.ESupplements, FA.EPages, FA.EIdentification, FA.EColorFormulas, FA.EColors },
                 Enumerable.Range(0, 5).Select(i => f.getorder((uint)i)));
    Assert.Equal(1u, f.getorder_Pages());
    Assert.Equal(4u, f.getorder(FA.EColors));
    // Writing keeps the order in which the children were read.
    Assert.Equal(new[] { "Supplements", "Pages", "Identification", "ColorFormulas", "Colors" }, Children(f.to_XML()));

    // Unsetting removes the slot and moves the rest up: 4 entries remain, with Pages now at 0.
    f.unset_Supplements();
    Assert.False(f.isset_Supplements());
    Assert.Equal(4u, f.sizeorder());
    Assert.Equal(FA.EPages, f.getorder(0u));
    Assert.Equal(new[] { "Pages", "Identification", "ColorFormulas", "Colors" }, Children(f.to_XML()));
  }

  [Fact]
  public void OccursCheckNeedsTheNameAndEveryChoiceMade() {
    using var f = new Fandeck();
    // A new deck has no Identification Name and fails the check.
    Assert.False(f.is_occurs_ok());
    f.get_Identification().set_Name("N");
    Assert.True(f.is_occurs_ok());
    var shortNames = f.get_Supplements().get_ShortNames();
    shortNames.append_inner_ShortNames();
    // An appended entry with no choice made fails the check for the whole deck, even though it
    // sits deep inside.
    Assert.False(f.is_occurs_ok());
    shortNames.back_inner_ShortNames().set_FandeckEdition("E");
    Assert.True(f.is_occurs_ok());
  }

  [Fact]
  public void FromStringThrowsOnTextThatIsNotAFandeck() {
    using var f = new Fandeck();
    const string body = "<Identification><Name>N</Name></Identification><Colors/><Pages/>";
    // Each bad text throws ApplicationException whose message is the description of its error
    // code. A root without the namespace is not found, and a second Colors breaks the all group's
    // cardinality.
    foreach (var (text, code) in new[] {
        ("not xml <", elmx_error.ELMX_NOT_WELL_FORMED),
        ($"<Colors {XmlNs}/>", elmx_error.ELMX_ELEMENT_NOT_FOUND),
        ($"<Fandeck>{body}</Fandeck>", elmx_error.ELMX_ELEMENT_NOT_FOUND),
        ($"<Fandeck {XmlNs}>{body}<Colors/></Fandeck>", elmx_error.ELMX_ALL_CARDINALITY_VIOLATION) }) {
      var e = Assert.Throws<ApplicationException>(() => f.fromString(text));
      Assert.Equal(CxFModule.get_error_description(code), e.Message);
    }
    // A null string throws ArgumentNullException instead.
    Assert.Throws<ArgumentNullException>(() => f.fromString(null));
    // After these failures, the same object still reads a valid text.
    f.fromString($"<Fandeck {XmlNs}>{body}</Fandeck>");
    Assert.Equal("N", f.get_Identification().get_Name());
  }

  [Fact]
  public void ResetAndSwapKeepEarlierViewsValid() {
    using var a = Build();
    using var b = new Fandeck();
    b.get_Identification().set_Name("B");
    string aXml = a.to_XML(), bXml = b.to_XML();
    var id = a.get_Identification();
    var colors = a.get_Colors();

    // swap exchanges the contents. The Identification view taken from a now shows B, so views
    // follow the object, not its former content.
    a.swap(b);
    Assert.Equal(bXml, a.to_XML());
    Assert.Equal(aXml, b.to_XML());
    Assert.Equal("B", id.get_Name());

    // reset empties a in place to match a new deck, and views taken earlier still write into a.
    a.reset();
    using var empty = new Fandeck();
    Assert.Equal(empty.to_XML(), a.to_XML());
    Assert.Equal("", id.get_Name());
    id.set_Name("Again");
    colors.append_Color();
    colors.back_Color().set_Id("c9");
    Assert.Equal("Again", a.get_Identification().get_Name());
    Assert.Equal("c9", a.get_Colors().get_Color(0).get_Id());
  }
}
