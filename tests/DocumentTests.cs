/*
 * Round-trip tests for the generated document classes. Each test builds an object through setters,
 * views and list calls, marshals it to a temporary file, reads that file into a fresh object and
 * compares fields. It then unmarshals an in-memory string to check the memory path. Read passes
 * the UTF-8 byte count as the length. Other tests cover occurrence checks, list editing, child
 * order, choices, enumerated values, a set of reading error codes, constructors, in-place reset
 * and null arguments.
 */
using System;
using System.IO;
using System.Text;
using com.privilio.CxF3Fandeck;
using Xunit;
using static com.privilio.CxF3Fandeck.elmx_error;
using static com.privilio.CxF3Fandeck.inner_Color;
using static com.privilio.CxF3Fandeck.Relations;

public class DocumentTests {
  const string NS = "urn:com.privilio.CxF3Fandeck";
  /// <summary>
  /// Puts the body inside a root element that declares the document namespace. A root in another
  /// namespace is not found, as the ReadingErrors case with urn:other shows.
  /// </summary>
  static string X(string name, string body) => $"<{name} xmlns='{NS}'>{body}</{name}>";
  /// <summary>
  /// The length is the UTF-8 byte count, not the char count. For "日本" it is 6, not 2, so non-ASCII
  /// text must not be measured with Length.
  /// </summary>
  static elmx_error Read(dynamic o, string text) => o.unmarshal(text, (uint)Encoding.UTF8.GetByteCount(text));

  // Marshals to a temporary file, reads that into `into` if given, returns its text.
  static string Write(dynamic o, dynamic into = null) {
    // GetTempFileName creates the file, and the finally block deletes it even when an assertion
    // throws.
    var path = Path.GetTempFileName();
    try {
      Assert.Equal(ELMX_OK, o.marshal(path));
      if (into != null) Assert.Equal(ELMX_OK, into.unmarshal(path));
      return File.ReadAllText(path);
    } finally { File.Delete(path); }
  }
  /// <summary>
  /// Returns the object that was read back, so callers can assert on its fields after a full file
  /// round trip.
  /// </summary>
  static T Back<T>(dynamic o, T into) { Write(o, into); return into; }

  [Fact]
  public void IdentificationGoesThroughFileAndMemory() {
    var id = new Identification();
    // Name contains XML-special characters to test escaping. Version is set to an empty string to
    // check that an empty value still counts as set after reading.
    id.set_Name("Fächer & <1>"); id.set_Supplier("\"S\""); id.set_Version("");
    var back = Back(id, new Identification());
    Assert.Equal(("Fächer & <1>", "\"S\"", true, ""), (back.get_Name(), back.get_Supplier(), back.isset_Version(), back.get_Version()));
    // Fields that were never set must stay unset after the round trip.
    Assert.False(back.isset_Edition() || back.isset_GUID());
    // GUID comes before Name here, unlike the order they were written in, and reading still
    // succeeds.
    Assert.Equal(ELMX_OK, Read(back, X("Identification", "<GUID>g</GUID><Name>日本</Name>")));
    Assert.Equal(("日本", "g"), (back.get_Name(), back.get_GUID()));
  }

  [Fact]
  public void ColorsGoThroughFileAndMemory() {
    var colors = new Colors();
    // back_Color returns a view of the entry just appended, so setting through it changes the list
    // itself.
    colors.append_Color(); colors.back_Color().set_Id("c1"); colors.back_Color().set_Color("Rot");
    colors.append_Color(); colors.back_Color().set_Id("c2");
    var back = Back(colors, new Colors());
    Assert.Equal((2u, "c1", "Rot"), (back.size_Color(), back.get_Color(0).get_Id(), back.get_Color(0).get_Color()));
    // c2 was given no element text, and after reading back that text is still unset.
    Assert.Equal(("c2", false), (back.get_Color(1).get_Id(), back.get_Color(1).isset_Color()));
    Assert.Equal(ELMX_OK, Read(back, X("Colors", "<Color Id='a'>Blau</Color>")));
    // Reading replaces the whole list: of the two earlier colours, only the one colour in the text
    // remains.
    Assert.Equal((1u, "Blau"), (back.size_Color(), back.back_Color().get_Color()));
  }

  [Fact]
  public void PagesGoThroughFileAndMemory() {
    var pages = new Pages();
    // Calling get_Relations makes the optional Relations present (see OccursCheckIssetAndUnset),
    // so it is written out.
    pages.get_Relations().set_ColumnOrder("Numeric");
    pages.get_Relations().set_PageOrder("Alphabetic");
    pages.append_Page();
    var page = pages.back_Page();
    // The Name attribute holds a tab, a newline and quotes, which must survive escaping and
    // reading back.
    page.set_Name("P\t1\n\"2\"");
    page.append_Sample(); page.append_Sample();
    Sample s1 = page.get_Sample(0), s2 = page.back_Sample();
    s1.set_ColorId("c1"); s1.set_Row("1"); s2.set_ColorId("c2"); s2.set_Column("3"); s2.set_ObjectId("o");
    // The second page is left empty, to check that an unnamed page reads back with Name unset.
    pages.append_Page();
    var back = Back(pages, new Pages());
    var r = back.get_Relations();
    Assert.Equal(("Numeric", "Alphabetic", false), (r.get_ColumnOrder(), r.get_PageOrder(), r.isset_RowOrder()));
    Assert.Equal((2u, "P\t1\n\"2\"", false), (back.size_Page(), back.get_Page(0).get_Name(), back.get_Page(1).isset_Name()));
    s1 = back.get_Page(0).get_Sample(0); s2 = back.get_Page(0).get_Sample(1);
    Assert.Equal(("c1", "1", false, false), (s1.get_ColorId(), s1.get_Row(), s1.isset_Column(), s1.isset_ObjectId()));
    Assert.Equal(("c2", "3", "o", false), (s2.get_ColorId(), s2.get_Column(), s2.get_ObjectId(), s2.isset_Row()));
    // Both pages are replaced. The first page's last sample now has Row 2.
    Assert.Equal(ELMX_OK, Read(back, X("Pages", "<Page Name='p'><Sample ColorId='x' Row='2'/></Page><Page/>")));
    Assert.Equal((2u, "2"), (back.size_Page(), back.get_Page(0).back_Sample().get_Row()));
  }

  [Fact]
  public void ColorHarmoniesGoThroughFileAndMemory() {
    var ch = new ColorHarmonies();
    var m = ch.get_Methods();
    m.append_Method(); m.back_Method().set_Id("m1"); m.back_Method().set_Method("Triad");
    m.append_Method(); m.back_Method().set_Id("m2");
    var h = new Harmony(); h.set_ColorId("c1"); h.set_MethodId("m1"); h.set_Primary(true);
    // assign_Harmony stores a copy (see ChoiceIsMadeByAssignOnly), so h can be changed and
    // assigned again for the second colour.
    ch.append_Color(); ch.back_Color().assign_Harmony(h);
    // After unset_Primary, the second harmony has no Primary attribute, so Primary reads back as
    // unset.
    h.set_ColorId("c2"); h.unset_Primary();
    ch.append_Color(); ch.back_Color().assign_Harmony(h);
    var back = Back(ch, new ColorHarmonies());
    m = back.get_Methods();
    Assert.Equal((2u, "Triad", "m2", false), (m.size_Method(), m.get_Method(0).get_Method(), m.get_Method(1).get_Id(), m.get_Method(1).isset_Method()));
    Assert.Equal((2u, elmx_chosen.EHarmony), (back.size_Color(), back.get_Color(1).getchosen()));
    Harmony h1 = back.get_Color(0).get_Harmony(), h2 = back.get_Color(1).get_Harmony();
    Assert.Equal(("c1", "m1", true), (h1.get_ColorId(), h1.get_MethodId(), h1.get_Primary()));
    // MethodId is still m1, because only ColorId and Primary were changed on h before the second
    // assign.
    Assert.Equal(("c2", "m1", false), (h2.get_ColorId(), h2.get_MethodId(), h2.isset_Primary()));
    const string harmony = "<Color><Harmony ColorId='a' MethodId='m' Primary='{0}'/></Color>";
    // Primary='1' reads as true. Primary='false' is present but false, so isset_Primary and
    // get_Primary give different answers.
    Assert.Equal(ELMX_OK, Read(back, X("ColorHarmonies", string.Format(harmony, "1") + string.Format(harmony, "false"))));
    h1 = back.get_Color(0).get_Harmony(); h2 = back.get_Color(1).get_Harmony();
    Assert.Equal((true, true, false), (h1.get_Primary(), h2.isset_Primary(), h2.get_Primary()));
  }

  [Fact]
  public void ColorFormulasGoThroughFileAndMemoryWithExactAmounts() {
    var cf = new ColorFormulas();
    cf.append_Formula(); cf.back_Formula().set_ColorId("c1");
    // Each pass adds one ingredient and one amount that refers to it, so i1 and i2 line up by
    // index.
    foreach (var id in new[] { "i1", "i2" }) {
      cf.get_Ingredients().append_Ingredient(); cf.get_Ingredients().back_Ingredient().set_Id(id);
      cf.back_Formula().append_Amount(); cf.back_Formula().back_Amount().set_IngredientId(id);
    }
    cf.get_Ingredients().get_Ingredient(0).set_Ingredient("White");
    // "2.50" must keep its trailing zero through the round trip, as the get_as_string check below
    // asserts.
    cf.back_Formula().get_Amount(0).set_Amount(new c_decimal("2.50"));
    cf.append_Formula(); cf.back_Formula().set_ColorId("c2");
    var back = Back(cf, new ColorFormulas());
    var i = back.get_Ingredients();
    Assert.Equal((2u, "White", "i2"), (i.size_Ingredient(), i.get_Ingredient(0).get_Ingredient(), i.get_Ingredient(1).get_Id()));
    Assert.Equal((2u, "c1", 0u), (back.size_Formula(), back.get_Formula(0).get_ColorId(), back.get_Formula(1).size_Amount()));
    var a = back.get_Formula(0).get_Amount(1);
    Assert.Equal(("i2", false), (a.get_IngredientId(), a.isset_Amount()));
    Assert.Equal("2.50", back.get_Formula(0).get_Amount(0).get_Amount().get_as_string());
    // Twenty integer digits and eighteen fraction digits, more than a double holds exactly; the
    // written text must show them unchanged.
    const string big = "12345678901234567890.000000000000000001";
    Assert.Equal(ELMX_OK, Read(back, X("ColorFormulas",
      $"<Formula ColorId='c'><Amount IngredientId='i'>0.1</Amount><Amount IngredientId='j'> {big} </Amount></Formula>")));
    var xml = Write(back);
    Assert.Contains(">0.1</Amount>", xml);
    Assert.Contains($">{big}</Amount>", xml);
    // Writing, reading and writing again gives identical text, so a second pass changes nothing.
    Assert.Equal(xml, Write(Back(back, new ColorFormulas())));
  }

  [Fact]
  public void OccursCheckIssetAndUnset() {
    var id = new Identification();
    // A new Identification fails the check because Name is mandatory. Compare the
    // ELMX_MANDATORY_ELEMENT_MISSING reading case.
    Assert.False(id.is_occurs_ok());
    id.set_Name("n"); id.set_Edition("e");
    Assert.True(id.is_occurs_ok() && id.isset_Edition());
    id.unset_Edition();
    Assert.False(id.isset_Edition());
    var ch = new ColorHarmonies();
    ch.append_Color();
    // A Color whose choice has not been made fails the check.
    Assert.False(ch.is_occurs_ok());
    var h = ch.back_Color().assign_Harmony(new Harmony());
    h.set_ColorId("c");
    // A Harmony needs both ColorId and MethodId. With only ColorId set, the check still fails.
    Assert.False(ch.is_occurs_ok());
    h.set_MethodId("m");
    Assert.True(ch.is_occurs_ok());
    var pages = new Pages();
    // Calling the getter on its own makes Relations present. unset_Relations removes it again, so
    // it is not written.
    pages.get_Relations();
    Assert.True(pages.isset_Relations());
    pages.unset_Relations();
    Assert.DoesNotContain("Relations", Write(pages));
  }

  [Fact]
  public void ListInsertDeleteAssignAndBack() {
    var colors = new Colors();
    foreach (var id in new[] { "a", "b" }) { colors.append_Color(); colors.back_Color().set_Id(id); }
    // Inserting at 3 when there are 2 entries is refused with an occurrence error and leaves the
    // size at 2. Inserting at 1 puts an empty entry between a and b.
    Assert.Equal((ELMX_OCCURRENCE_ERROR, 2u), (colors.insert_Color(3), colors.size_Color()));
    Assert.Equal(ELMX_OK, colors.insert_Color(1));
    Assert.Equal(("a", "", "b"), (colors.get_Color(0).get_Id(), colors.get_Color(1).get_Id(), colors.get_Color(2).get_Id()));
    colors.delete_Color(0);
    Assert.Equal((2u, "b"), (colors.size_Color(), colors.back_Color().get_Id()));
    var c = new Colors_Color(); c.set_Id("z");
    // assign_Color copies c into slot 0 and returns a view of the stored entry. Writes through the
    // view reach the list; later changes to c do not.
    var view = colors.assign_Color(0, c);
    view.set_Color("through the view");
    c.set_Id("changed after");
    Assert.Equal(("z", "through the view"), (colors.get_Color(0).get_Id(), colors.get_Color(0).get_Color()));
    // The assign replaced only slot 0, so the last entry is still b.
    Assert.Equal("b", colors.back_Color().get_Id());
  }

  [Fact]
  public void AllKeepsTheOrderChildrenCameIn() {
    var id = new Identification();
    Assert.Equal(ELMX_OK, Read(id, X("Identification", "<Version>3</Version><GUID>g</GUID><Name>n</Name>")));
    // Order is recorded as the children were read: Version, GUID, Name at 0, 1, 2. Looking up by
    // name returns the position, here 1 for GUID.
    Assert.Equal((3u, Identification.elmx_all.EVersion, Identification.elmx_all.EName), (id.sizeorder(), id.getorder(0u), id.getorder(2u)));
    Assert.Equal(1u, id.getorder(Identification.elmx_all.EGUID));
    id.set_Edition("e");
    // Edition is appended at the end. Unsetting GUID removes its slot, so Name moves up to 1 and
    // Edition sits at 2.
    id.unset_GUID();
    Assert.Equal((1u, 2u), (id.getorder_Name(), id.getorder_Edition()));
    var xml = Write(id);
    Assert.DoesNotContain("GUID", xml);
    // Writing follows the recorded order, not the schema order.
    Assert.True(xml.IndexOf("<Version>") < xml.IndexOf("<Name>") && xml.IndexOf("<Name>") < xml.IndexOf("<Edition>"), xml);
  }

  [Fact]
  public void ChoiceIsMadeByAssignOnly() {
    var c = new inner_Color();
    // Getting an alternative that has not been chosen returns an empty default and leaves the
    // choice unset. Only assign_ makes the choice.
    Assert.Equal("", c.get_Harmony().get_ColorId());
    Assert.Equal(elmx_chosen.Echoice_not_set, c.getchosen());
    var h = new Harmony(); h.set_ColorId("c"); h.set_MethodId("m");
    var stored = c.assign_Harmony(h);
    Assert.Equal((elmx_chosen.EHarmony, true), (c.getchosen(), c.is_occurs_ok()));
    stored.set_MethodId("n");
    // The returned view edits the stored copy, while h keeps m.
    Assert.Equal(("n", "m"), (c.get_Harmony().get_MethodId(), h.get_MethodId()));
  }

  [Fact]
  public void RelationsTakeOnlyTheirThreeTexts() {
    var r = new Relations();
    Assert.Equal(ELMX_OK, r.set_PageOrder("Alphabetic"));
    // Values are matched case-sensitively. A refused value leaves the earlier value in place.
    Assert.Equal((ELMX_VALUE_NOT_ENUMERATED, "Alphabetic"), (r.set_PageOrder("alphabetic"), r.get_PageOrder()));
    Assert.Equal(Eenum_PageOrder.EPageOrder__Alphabetic, r.getenum_PageOrder());
    Assert.Equal(Eenum_RowOrder.ERowOrder_unknown, r.getenum_RowOrder());
    // setenum writes the matching text and records RowOrder in the order list at 1, after
    // PageOrder.
    Assert.True(r.setenum_RowOrder(Eenum_RowOrder.ERowOrder__ElementOrder));
    Assert.Equal(("ElementOrder", 1u), (r.get_RowOrder(), r.getorder_RowOrder()));
    // The unknown member is refused and ColumnOrder stays unset.
    Assert.False(r.setenum_ColumnOrder(Eenum_ColumnOrder.EColumnOrder_unknown) || r.isset_ColumnOrder());
    // Enumerations are also checked when reading, not only in the setters.
    Assert.Equal(ELMX_VALUE_NOT_ENUMERATED, Read(new Pages(), X("Pages", "<Relations><RowOrder>Random</RowOrder></Relations>")));
  }

  // `~`: the namespace declaration; the class read into is `type` or else the root's.
  [Theory]
  [InlineData("<Colors", ELMX_NOT_WELL_FORMED)]
  [InlineData("<Pages ~/>", ELMX_ELEMENT_NOT_FOUND, "Colors")]
  [InlineData("<Colors xmlns='urn:other'/>", ELMX_ELEMENT_NOT_FOUND)]
  [InlineData("<Pages ~><Page/><Relations/></Pages>", ELMX_UNEXPECTED_ELEMENT_EVENT)]
  [InlineData("<Identification ~><Name><Name/></Name></Identification>", ELMX_UNEXPECTED_ELEMENT_EVENT)]
  [InlineData("<Colors ~><Color Id='a' Name='b'/></Colors>", ELMX_UNEXPECTED_ATTRIBUTE)]
  [InlineData("<Identification ~><Name Id='a'>n</Name></Identification>", ELMX_UNEXPECTED_ATTRIBUTE)]
  [InlineData("<Colors ~><Color>x</Color></Colors>", ELMX_REQUIRED_ATTRIBUTES_MISSING)]
  [InlineData("<Identification ~><Edition>e</Edition></Identification>", ELMX_MANDATORY_ELEMENT_MISSING)]
  [InlineData("<Identification ~><Name>a</Name><Name>b</Name></Identification>", ELMX_ALL_CARDINALITY_VIOLATION)]
  [InlineData("<ColorHarmonies ~><Color/></ColorHarmonies>", ELMX_BAD_CHOICE)]
  [InlineData("<ColorHarmonies ~><Color><Harmony ColorId='c' MethodId='m' Primary='yes'/></Color></ColorHarmonies>", ELMX_VALUE_BAD_FORMAT)]
  [InlineData("<ColorFormulas ~><Formula ColorId='c'><Amount IngredientId='i'>1,5</Amount></Formula></ColorFormulas>", ELMX_VALUE_BAD_FORMAT)]
  public void ReadingErrors(string text, elmx_error expected, string type = null) {
    // When no type is given, the class name comes from the root tag, split at a space or '>'. For
    // example, "<Colors ~>…" gives Colors. "<Pages ~/>" passes Colors explicitly, so a Pages root
    // is not found.
    type ??= text.Substring(1).Split(' ', '>')[0];
    // Finds the class by full name in the binding's assembly and creates it with the parameterless
    // constructor.
    var o = Activator.CreateInstance(typeof(Colors).Assembly.GetType("com.privilio.CxF3Fandeck." + type));
    // Replaces ~ with the namespace declaration just before reading.
    Assert.Equal(expected, Read(o, text.Replace("~", $"xmlns='{NS}'")));
  }

  [Fact]
  public void ConstructorsReadFileAndMemoryAndAMissingFileIsNoFile() {
    // A path that cannot be opened gives ELMX_NO_FILE, for reading and for writing alike.
    Assert.Equal(ELMX_NO_FILE, new Colors().unmarshal("/nonexistent/c.xml"));
    Assert.Equal(ELMX_NO_FILE, new Colors().marshal("/nonexistent/c.xml"));
    var text = X("Colors", "<Color Id='ä'/>");
    var path = Path.GetTempFileName();
    try {
      File.WriteAllText(path, text);
      // The constructor reads the file immediately; the id "ä" checks that UTF-8 is decoded.
      Assert.Equal("ä", new Colors(path, null).get_Color(0).get_Id());
    } finally { File.Delete(path); }
    // The memory constructor takes the text together with its UTF-8 byte count.
    Assert.Equal("ä", new Colors(text, (uint)Encoding.UTF8.GetByteCount(text), null).get_Color(0).get_Id());
  }

  [Fact]
  public void ConstructorAndUnmarshalReadAnyInfo() {
    var info = new c_any_info("<Colors><Color Id='a'/></Colors>");
    // The text has no xmlns, so the default namespace is bound to NS through the info's namespace
    // context instead.
    info.get_namespace_context().add("", NS);
    Assert.Equal("a", new Colors(info, null).get_Color(0).get_Id());
    var colors = new Colors();
    Assert.Equal((ELMX_OK, 1u), (colors.unmarshal(info), colors.size_Color()));
  }

  [Fact]
  public void ResetIsInPlace() {
    var pages = new Pages();
    pages.append_Page();
    var page = pages.back_Page();
    // reset clears the page in place: Name becomes unset and the samples are gone.
    page.set_Name("p"); page.append_Sample(); page.reset();
    Assert.Equal((false, 0u), (page.isset_Name(), page.size_Sample()));
    page.set_Name("q");
    // The view taken before reset still refers to the list's page, so setters after reset reach
    // it.
    Assert.Equal("q", pages.get_Page(0).get_Name());
    var ch = new ColorHarmonies();
    ch.append_Color();
    var c = ch.back_Color();
    c.assign_Harmony(new Harmony()); c.reset();
    // reset also clears a choice that had been made.
    Assert.Equal(elmx_chosen.Echoice_not_set, ch.get_Color(0).getchosen());
  }

  [Fact]
  public void NullArgumentsThrow() {
    var id = new Identification();
    // Each of these null arguments must throw ArgumentNullException.
    foreach (Action call in new Action[] { () => id.set_Name(null), () => new Pages().assign_Relations(null),
        () => new Colors().assign_Color(0, null), () => new Amount((Amount)null), () => new Amount().set_Amount(null),
        () => new Colors((c_any_info)null, null) })
      Assert.Throws<ArgumentNullException>(call);
    // The set_Name(null) that threw left Name unset, so the check still fails.
    Assert.False(id.is_occurs_ok());
  }
}
