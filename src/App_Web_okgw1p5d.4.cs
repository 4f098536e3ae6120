/*
 * Builds the ASP.NET page for the subjectwise mark and grade report: a table of filter drop-downs
 * (school, year, school type, standard, term, section, report display, subject) with a Go button,
 * an error label, a FarPoint spreadsheet grid, and hidden export and print controls. All of these
 * go into the MainContent region of a master page. The first instance created reads the page's
 * string resource and file dependency list into static fields; FrameworkInitialize then installs
 * that resource, runs __BuildControlTree and registers the dependencies. __BuildControlTree
 * registers two content templates, built later by __BuildControlContent1 and
 * __BuildControlContent2. The second calls one builder per control in markup order; each builder
 * stores its control in a field of the ConsolidateReport base and hooks events to handlers there.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    ///markmod_consolidatereport_aspx 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Generated file.")]
    public class markmod_consolidatereport_aspx : global::ConsolidateReport, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of the page class; false until the first constructor has filled
        /// __stringResource and __fileDependencies, after which later constructors skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource, read once in the constructor. FrameworkInitialize
        /// hands it to SetStringResourcePointer so that CreateResourceBasedLiteralControl in
        /// __BuildControlContent2 can pull markup out of it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the six virtual paths listed in the constructor. FrameworkInitialize
        /// registers it on each instance through AddWrappedFileDependencies, so the page is tied to
        /// every listed file.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        ///markmod_consolidatereport_aspx 的构造函数
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public markmod_consolidatereport_aspx() {
            // Holds the six virtual paths only while the one-time setup block runs; after that
            // they live on in wrapped form in __fileDependencies.
            string[] dependencies;
            // Set on every instance, not just the first, because each page object must know its
            // own app-relative path. This must happen before ReadStringResource, which runs
            // against this instance.
            this.AppRelativeVirtualPath = "~/MarkMod/ConsolidateReport.aspx";
            // The static flag makes the resource and dependency work run once, for the first
            // instance. Every later instance reuses the stored objects, so this path list is built
            // only once per loaded class.
            if ((global::ASP.markmod_consolidatereport_aspx.@__initialized == false)) {
                global::ASP.markmod_consolidatereport_aspx.@__stringResource = this.ReadStringResource();
                // The array size must equal the number of entries filled below. Adding a file
                // means raising the size and adding an index, or the assignment throws
                // IndexOutOfRangeException.
                dependencies = new string[6];
                dependencies[0] = "~/MarkMod/ConsolidateReport.aspx";
                dependencies[1] = "~/MarkMod/CAMSubSiteMaster.master";
                dependencies[2] = "~/MarkMod/CAMSubSiteMaster.master.cs";
                dependencies[3] = "~/MarkMod/ConsolidateReport.aspx.cs";
                dependencies[4] = "~/Usercontrols/PrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
                // Converted once here; FrameworkInitialize passes this stored object to
                // AddWrappedFileDependencies on every request instead of rebuilding the list.
                global::ASP.markmod_consolidatereport_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both static fields are filled, so later constructors find a
                // complete resource and dependency set.
                global::ASP.markmod_consolidatereport_aspx.@__initialized = true;
            }
            // Runs for every instance, outside the one-time block. ScriptTimeout is in seconds, so
            // 30,000,000 seconds is about 8,333 hours, or roughly 347 days; in practice long
            // report requests are not cut off by this timeout.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        ///BuildControlContent1 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            // Fills the "head" content region with a single line break and nothing else;
            // __BuildControlTree registers this method as that region's template.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new System.Web.UI.LiteralControl("\r\n");
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        ///BuildControlScriptManager1 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            // Creates the ScriptManager that the page's AJAX extender (FilteredTextBoxExtender2)
            // needs. __BuildControlContent2 adds it first in the main content, ahead of any
            // extender.
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            // Storing the control in the base-class field lets code-behind reach it by name; every
            // builder below does the same for its own control.
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControllbl 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl() {
            // Builds the green, bold, large heading label that titles the page; its text is fixed
            // here rather than set by the code-behind.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The theme skin is applied before the explicit font, text and colour settings below,
            // so those settings override whatever the skin sets; moving this call after them would
            // let the skin win.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl";
            @__ctrl.Text = "Subjectwise Mark & Grade Report";
            @__ctrl.Font.Bold = true;
            string[] fontNames = new string[1];
            fontNames[0] = "Bood Antiqua";
            @__ctrl.Font.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControllblschool 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblschool() {
            // Caption label for the school drop-down; its text is fixed and it uses the same bold
            // medium font as the other captions.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblschool = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblschool";
            @__ctrl.Font.Bold = true;
            string[] fontNames1 = new string[1];
            fontNames1[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "School";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlddschool 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddschool() {
            // Builds the school drop-down. No items are added here, so its list is empty until
            // page code fills it.
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddschool = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddschool";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(266, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            string[] fontNames2 = new string[1];
            fontNames2[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // With AutoPostBack on, each change of selection submits the form at once, so
            // ddschool_OnSelectedIndexChanged runs on that postback rather than waiting for Go.
            @__ctrl.AutoPostBack = true;
            // The handler lives in the ConsolidateReport base; the event fires during postback
            // event processing, after view state and posted values are loaded.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddschool_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControllblyear 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblyear() {
            // Caption label for the year drop-down, built the same way as the other captions.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblyear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblyear";
            @__ctrl.Font.Bold = true;
            string[] fontNames3 = new string[1];
            fontNames3[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Year";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControldropyear 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldropyear() {
            // Builds the 59-pixel year drop-down. Like the school list, it starts with no items
            // and posts back on every change.
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.dropyear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dropyear";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(59, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            string[] fontNames4 = new string[1];
            fontNames4[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames4;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            // A changed year triggers dropyear_SelectedIndexChanged on the postback that
            // AutoPostBack starts.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.dropyear_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControllblschooltype 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblschooltype() {
            // Caption label for the school-type drop-down.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblschooltype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblschooltype";
            @__ctrl.Font.Bold = true;
            string[] fontNames5 = new string[1];
            fontNames5[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames5;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "School Type";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlddschooltype 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddschooltype() {
            // Builds the school-type drop-down, 80 pixels wide and empty until page code fills it.
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddschooltype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddschooltype";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            string[] fontNames6 = new string[1];
            fontNames6[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames6;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The handler's name differs from the control's ID; the link between them is only this
            // line, so renaming either side means changing this line to match.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.dropschooltype_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControllblstandard 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblstandard() {
            // Caption label for the standard drop-down.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblstandard = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblstandard";
            @__ctrl.Font.Bold = true;
            string[] fontNames7 = new string[1];
            fontNames7[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames7;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Standard";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlddstandard 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddstandard() {
            // Builds the 110-pixel standard drop-down, which also posts back on each change.
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddstandard = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddstandard";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(110, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            string[] fontNames8 = new string[1];
            fontNames8[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames8;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The selection change reaches ddstandard_SelectedIndexChanged in the base class.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddstandard_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControllblterm 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblterm() {
            // Caption label for the term drop-down. It is the first cell of the filter table's
            // second row, as laid out in __BuildControlContent2.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblterm = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblterm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Font-Color", "Black");
            @__ctrl.Font.Bold = true;
            string[] fontNames9 = new string[1];
            fontNames9[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames9;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Term";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControldropterm 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldropterm() {
            // Builds the term drop-down, the narrowest list at 35 pixels wide; it posts back on
            // change like the others.
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.dropterm = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dropterm";
            // At 35 pixels the list fits only very short item text; longer entries are clipped in
            // the rendered select box.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(35, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            string[] fontNames10 = new string[1];
            fontNames10[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames10;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.dropterm_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlIblsec 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlIblsec() {
            // Caption label for the section drop-down. The field and ID are both Iblsec, and
            // code-behind reaches it under that exact name.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Iblsec = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Iblsec";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            string[] fontNames11 = new string[1];
            fontNames11[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames11;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Sec";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControldropsec 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldropsec() {
            // Builds the section drop-down, which starts empty and is only filled by page code.
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.dropsec = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dropsec";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(44, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            string[] fontNames12 = new string[1];
            fontNames12[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames12;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Unlike the other filter lists, this one sets no AutoPostBack and no
            // SelectedIndexChanged handler, so its selection reaches the server only when some
            // other control posts the form, such as the Go button.
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControllblreportdisplay 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblreportdisplay() {
            // Caption label for the report display drop-down.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblreportdisplay = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblreportdisplay";
            @__ctrl.Font.Bold = true;
            string[] fontNames13 = new string[1];
            fontNames13[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames13;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Report Display";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control3 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control3() {
            // First item of the report display list: text "Mark", value "0". The code-behind reads
            // one of these two values to tell the modes apart.
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            // Marked selected, so on first load the list shows Mark unless page code or posted
            // data selects otherwise.
            @__ctrl.Selected = true;
            @__ctrl.Text = "Mark";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control4 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control4() {
            // Second item of the report display list: text "Grade", value "1", not selected at
            // first.
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Selected = false;
            @__ctrl.Text = "Grade";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control2 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            // Adds the two items in order, so Mark is index 0 and Grade is index 1; SelectedIndex
            // and SelectedValue agree for both items.
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        ///BuildControldropreportdisplay 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldropreportdisplay() {
            // Builds the report display drop-down, the only filter list whose items are fixed here
            // rather than loaded by page code.
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.dropreportdisplay = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dropreportdisplay";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            string[] fontNames14 = new string[1];
            fontNames14[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames14;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            // The items are added before the change handler is attached; the handler fires only
            // for postbacks after the page is built, so building the list raises no event.
            this.@__BuildControl__control2(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.dropreportdisplay_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControllblsubname 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblsubname() {
            // Caption label for the subject drop-down.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsubname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblsubname";
            @__ctrl.Font.Bold = true;
            string[] fontNames15 = new string[1];
            fontNames15[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames15;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Subject Name";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControldropsubname 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldropsubname() {
            // Builds the 178-pixel subject drop-down, empty until page code fills it and posting
            // back on each change.
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.dropsubname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dropsubname";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(178, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            string[] fontNames16 = new string[1];
            fontNames16[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames16;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            // A changed subject runs dropsubname_SelectedIndexChanged on its own postback.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.dropsubname_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlbtngo 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtngo() {
            // Builds the Go button, which ends the second filter row.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btngo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btngo";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(42, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(27, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            string[] fontNames17 = new string[1];
            fontNames17[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames17;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Text = "Go";
            // A click posts the whole form, so btngo_Click sees the current values of every
            // filter, including the section list that has no handler of its own.
            @__ctrl.Click += new System.EventHandler(this.btngo_Click);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControllblerrormsg 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblerrormsg() {
            // Builds the label that shows messages in an orange-red colour (255, 51, 0). Its style
            // attribute positions it absolutely at 15 pixels from the left and 277 pixels from the
            // top, independent of the surrounding layout.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblerrormsg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblerrormsg";
            // Starts empty, so nothing shows until page code assigns a message; it stays visible
            // and simply renders no text.
            @__ctrl.Text = "";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(302, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "position: absolute;\r\n        left: 15px; top: 277px;");
            @__ctrl.Font.Bold = true;
            string[] fontNames18 = new string[1];
            fontNames18[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames18;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Visible is set explicitly, so the label always renders its markup, even while its
            // text is empty.
            @__ctrl.Visible = true;
            // FromArgb with three arguments builds an opaque colour from red 255, green 51, blue
            // 0.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(255, 51, 0);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control6 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.Background @__BuildControl__control6() {
            // Builds the command bar background. The image URL uses the spreadsheet library's own
            // client path prefix, which the library resolves when rendering.
            FarPoint.Web.Spread.Background @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.Background();
            @__ctrl.BackgroundImageUrl = "SPREADCLIENTPATH:/img/cbbg.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control5 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(FarPoint.Web.Spread.CommandBarInfo @__ctrl) {
            // Styles the spreadsheet's command bar with the system control colour and push-style
            // buttons, then attaches the background from __BuildControl__control6.
            @__ctrl.BackColor = System.Drawing.SystemColors.Control;
            @__ctrl.ButtonType = FarPoint.Web.Spread.ButtonType.PushButton;
            FarPoint.Web.Spread.Background @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Background = @__ctrl1;
        }
        
        /// <summary>
        ///BuildControl__control7 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(FarPoint.Web.Spread.PagerInfo @__ctrl) {
            // Clears every font style flag on the spreadsheet pager so its text renders plain.
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
        }
        
        /// <summary>
        ///BuildControl__control8 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(FarPoint.Web.Spread.HierBarInfo @__ctrl) {
            // Clears every font style flag on the spreadsheet hierarchy bar, the same way as for
            // the pager.
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
        }
        
        /// <summary>
        ///BuildControl__control10 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView @__BuildControl__control10() {
            // Builds the single sheet the grid starts with, named Sheet1, with black grid lines
            // and a custom selection colour (206, 93, 90).
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            // Sets the column count used by the sheet's edit template; the value is passed to the
            // library as it stands.
            @__ctrl.EditTemplateColumnCount = 2;
            @__ctrl.GridLineColor = System.Drawing.Color.Black;
            @__ctrl.GroupBarText = "Drag a column to group by that column.";
            @__ctrl.SelectionBackColor = System.Drawing.Color.FromArgb(206, 93, 90);
            @__ctrl.SelectionForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control9 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
            // Adds the one sheet from __BuildControl__control10, so the Sheets collection holds
            // exactly one sheet after this call and index 0 refers to it.
            FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        ///BuildControl__control11 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(FarPoint.Web.Spread.TitleInfo @__ctrl) {
            // Styles the spreadsheet title area: light blue background (231, 239, 247),
            // extra-large centred text, an empty fore colour that leaves the default in place, and
            // all font style flags off.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(231, 239, 247);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XLarge;
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.NotSet;
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
        }
        
        /// <summary>
        ///BuildControlFpSpread1 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread @__BuildControlFpSpread1() {
            // Builds the 900 by 250 pixel spreadsheet grid that shows the report, then configures
            // its command bar, pager, hierarchy bar, sheets and title through the helper builders.
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.FpSpread1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FpSpread1";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(900, System.Web.UI.WebControls.UnitType.Pixel);
            // Points the grid at sheet index 0. That index is only valid once
            // __BuildControl__control9 has added the sheet further down this method.
            @__ctrl.ActiveSheetViewIndex = 0;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("currentPageIndex", "0");
            // An empty Spread design string gives the grid no stored layout; its columns and rows
            // come entirely from the sheet built here and from page code.
            @__ctrl.DesignString = "<?xml version=\"1.0\" encoding=\"utf-8\"?><Spread />";
            // With client script off, the grid renders without its browser-side scripting, so grid
            // interaction is handled through server postbacks.
            @__ctrl.EnableClientScript = false;
            @__ctrl.CssClass = "cursorptr";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            // The helpers take the grid's existing sub-objects and change them in place; none of
            // them replaces the object the grid holds.
            this.@__BuildControl__control5(@__ctrl.CommandBar);
            this.@__BuildControl__control7(@__ctrl.Pager);
            this.@__BuildControl__control8(@__ctrl.HierBar);
            this.@__BuildControl__control9(@__ctrl.Sheets);
            this.@__BuildControl__control11(@__ctrl.TitleInfo);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControllblexportxl 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblexportxl() {
            // Caption label for the Excel export name box; hidden at first.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblexportxl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblexportxl";
            // Hidden here along with the text box and export button, so the export section appears
            // only after page code sets Visible to true on these controls.
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            string[] fontNames19 = new string[1];
            fontNames19[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames19;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Export Excel";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControltxtexcelname 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtexcelname() {
            // Builds the text box for the export file name. Every keypress calls a client-side
            // display() function, which must exist in the rendered page.
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtexcelname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtexcelname";
            // Starts hidden; while Visible is false the control renders no markup, so the
            // extender's target element is not in the page either.
            @__ctrl.Visible = false;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'");
            @__ctrl.Font.Bold = true;
            string[] fontNames20 = new string[1];
            fontNames20[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames20;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display()");
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlFilteredTextBoxExtender2 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender2() {
            // Builds the AJAX extender that filters what can be typed into the export name text
            // box on the client.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender2";
            // Targets the text box by its server ID; if txtexcelname is renamed, this string must
            // change too or the extender cannot find its target.
            @__ctrl.TargetControlID = "txtexcelname";
            // The flags combine, so letters of either case, digits and the custom ValidChars below
            // are all allowed through.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // These punctuation marks are the extra characters allowed on top of letters and
            // digits; the escaped quote in the C# literal stands for a single apostrophe.
            @__ctrl.ValidChars = "!@$%^&*()_+|}{][\':;?><,.";
            @__ctrl.InvalidChars = "/\\";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlg1btnexcel 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlg1btnexcel() {
            // Builds the hidden Export Excel button, placed just after the filtered name box with
            // a 6-pixel left margin.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.g1btnexcel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "g1btnexcel";
            @__ctrl.Visible = false;
            @__ctrl.Text = "Export Excel";
            @__ctrl.Font.Bold = true;
            string[] fontNames21 = new string[1];
            fontNames21[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames21;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 6px;");
            // The click runs g1btnexcel_OnClick, which can read the name typed into txtexcelname
            // on the same postback.
            @__ctrl.Click += new System.EventHandler(this.g1btnexcel_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlg1btnprint 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlg1btnprint() {
            // Builds the hidden Print button that sits in the second cell of the export table.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.g1btnprint = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "g1btnprint";
            @__ctrl.Visible = false;
            @__ctrl.Text = "Print";
            @__ctrl.Font.Bold = true;
            string[] fontNames22 = new string[1];
            fontNames22[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames22;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The click posts back to g1btnprint_OnClick in the base class.
            @__ctrl.Click += new System.EventHandler(this.g1btnprint_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlPrintcontrol 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_printmaster_ascx @__BuildControlPrintcontrol() {
            // Creates the PrintMaster user control directly and stores it in the Printcontrol
            // field of the base class.
            usercontrols_printmaster_ascx @__ctrl;
            @__ctrl = new usercontrols_printmaster_ascx();
            this.Printcontrol = @__ctrl;
            // A user control created with new, rather than loaded from its file path, needs this
            // call to tie it to the page and initialise it before it joins the tree.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Printcontrol";
            // Starts hidden, like the export and print buttons beside it.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlContent2 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            // Builds the MainContent region by alternating literal HTML with controls from the
            // builders above. The order of AddParsedSubObject calls is the order in the rendered
            // page, so moving a call moves that control in the HTML.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new System.Web.UI.LiteralControl("\r\n");
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.ScriptManager @__ctrl2;
            // The ScriptManager is added first so it is in the tree ahead of
            // FilteredTextBoxExtender2, which needs it.
            @__ctrl2 = this.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            // This literal is read from the page's string resource: per the method's parameters,
            // 808 characters starting at offset 4667, ASCII only. It depends on
            // SetStringResourcePointer having run in FrameworkInitialize.
            @__ctrl3 = this.CreateResourceBasedLiteralControl(4667, 808, true);
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControllbl();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            // Closes the centred heading and opens the filter table. Each label and drop-down that
            // follows sits in its own cell, so one filter pair spans two cells.
            @__ctrl5 = new System.Web.UI.LiteralControl("  \r\n    </center>\r\n    <br />\r\n     <center>\r\n            <table style=\"width:1000px; height:70px; background-color:#0CA6CA;\">\r\n                <tr>\r\n                    <td>\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControllblschool();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.DropDownList @__ctrl8;
            @__ctrl8 = this.@__BuildControlddschool();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControllblyear();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.DropDownList @__ctrl12;
            @__ctrl12 = this.@__BuildControldropyear();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.@__BuildControllblschooltype();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.DropDownList @__ctrl16;
            @__ctrl16 = this.@__BuildControlddschooltype();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.Label @__ctrl18;
            @__ctrl18 = this.@__BuildControllblstandard();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.DropDownList @__ctrl20;
            @__ctrl20 = this.@__BuildControlddstandard();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            // Ends the first table row after school, year, school type and standard, and starts
            // the second row, which holds term, section, report display, subject and the Go
            // button.
            @__ctrl21 = new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                   \r\n                            </tr>\r\n                            <tr>\r\n                             <td>\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.Label @__ctrl22;
            @__ctrl22 = this.@__BuildControllblterm();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                      <td>  ");
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.DropDownList @__ctrl24;
            @__ctrl24 = this.@__BuildControldropterm();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.Label @__ctrl26;
            @__ctrl26 = this.@__BuildControlIblsec();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                       <td>\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.WebControls.DropDownList @__ctrl28;
            @__ctrl28 = this.@__BuildControldropsec();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.WebControls.Label @__ctrl30;
            @__ctrl30 = this.@__BuildControllblreportdisplay();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = new System.Web.UI.LiteralControl(" </td>\r\n                       <td>\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.WebControls.DropDownList @__ctrl32;
            @__ctrl32 = this.@__BuildControldropreportdisplay();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.WebControls.Label @__ctrl34;
            @__ctrl34 = this.@__BuildControllblsubname();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = new System.Web.UI.LiteralControl("</td>\r\n                     <td>\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.WebControls.DropDownList @__ctrl36;
            @__ctrl36 = this.@__BuildControldropsubname();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = new System.Web.UI.LiteralControl("\r\n                        \r\n                    </td>\r\n               \r\n           <td>\r\n                ");
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.WebControls.Button @__ctrl38;
            @__ctrl38 = this.@__BuildControlbtngo();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.LiteralControl @__ctrl39;
            // Closes the filter table. The error label follows, although its absolute position in
            // the style attribute decides where it is drawn.
            @__ctrl39 = new System.Web.UI.LiteralControl("</td> </tr>\r\n            </table>\r\n          \r\n        </center>\r\n <br />\r\n\r\n    ");
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.WebControls.Label @__ctrl40;
            @__ctrl40 = this.@__BuildControllblerrormsg();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = new System.Web.UI.LiteralControl("\r\n    \r\n    <br />\r\n    \r\n    ");
            @__parser.AddParsedSubObject(@__ctrl41);
            FarPoint.Web.Spread.FpSpread @__ctrl42;
            // The grid goes between the error label and the export table, so report output renders
            // below the filters.
            @__ctrl42 = this.@__BuildControlFpSpread1();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = new System.Web.UI.LiteralControl("\r\n    <table>\r\n        <tr>\r\n            <td>\r\n                ");
            @__parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.WebControls.Label @__ctrl44;
            @__ctrl44 = this.@__BuildControllblexportxl();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = new System.Web.UI.LiteralControl("\r\n                ");
            @__parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.WebControls.TextBox @__ctrl46;
            @__ctrl46 = this.@__BuildControltxtexcelname();
            @__parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = new System.Web.UI.LiteralControl("\r\n                ");
            @__parser.AddParsedSubObject(@__ctrl47);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl48;
            @__ctrl48 = this.@__BuildControlFilteredTextBoxExtender2();
            @__parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = new System.Web.UI.LiteralControl("\r\n                ");
            @__parser.AddParsedSubObject(@__ctrl49);
            System.Web.UI.WebControls.Button @__ctrl50;
            @__ctrl50 = this.@__BuildControlg1btnexcel();
            @__parser.AddParsedSubObject(@__ctrl50);
            System.Web.UI.LiteralControl @__ctrl51;
            @__ctrl51 = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n                ");
            @__parser.AddParsedSubObject(@__ctrl51);
            System.Web.UI.WebControls.Button @__ctrl52;
            @__ctrl52 = this.@__BuildControlg1btnprint();
            @__parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.LiteralControl @__ctrl53;
            @__ctrl53 = new System.Web.UI.LiteralControl("\r\n                ");
            @__parser.AddParsedSubObject(@__ctrl53);
            usercontrols_printmaster_ascx @__ctrl54;
            @__ctrl54 = this.@__BuildControlPrintcontrol();
            @__parser.AddParsedSubObject(@__ctrl54);
            System.Web.UI.LiteralControl @__ctrl55;
            // Closes the export table, the last markup in the MainContent region.
            @__ctrl55 = new System.Web.UI.LiteralControl("\r\n            </td>\r\n        </tr>\r\n    </table>\r\n");
            @__parser.AddParsedSubObject(@__ctrl55);
        }
        
        /// <summary>
        ///BuildControlTree 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(markmod_consolidatereport_aspx @__ctrl) {
            // Page-level settings from the page directive; they are applied to the page object
            // before its content templates are registered.
            @__ctrl.Title = "";
            // The master page file must be set this early, before PreInit ends; ASP.NET throws if
            // MasterPageFile is changed after that.
            @__ctrl.MasterPageFile = "~/MarkMod/CAMSubSiteMaster.master";
            // With event validation off, the page does not check that posted values match what was
            // rendered, so drop-down values filled on the client, or changed between requests, are
            // accepted on postback.
            @__ctrl.EnableEventValidation = false;
            // Keeps the browser's scroll position across the many AutoPostBack round trips the
            // drop-downs cause.
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            // Runs culture setup before the content templates are registered, so controls built
            // later see the page's culture settings.
            this.InitializeCulture();
            // The names "head" and "MainContent" must match ContentPlaceHolder IDs in the master
            // page; the templates are built only when the master page instantiates those
            // placeholders.
            @__ctrl.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            @__ctrl.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            // Only whitespace sits outside the Content regions; a page with a master page may hold
            // nothing else at its top level.
            @__ctrl1 = new System.Web.UI.LiteralControl("\r\n");
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = new System.Web.UI.LiteralControl("\r\n\r\n");
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        ///FrameworkInitialize 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first, then the string resource is installed before the control
            // tree is built, because the resource-based literal in __BuildControlContent2 reads
            // from it.
            base.FrameworkInitialize();
            // Passes the static resource loaded by the first constructor; the 0 is the offset the
            // resource pointer starts from.
            this.SetStringResourcePointer(global::ASP.markmod_consolidatereport_aspx.@__stringResource, 0);
            // Builds the tree on this instance, which is both the builder and the page being
            // built.
            this.@__BuildControlTree(this);
            // Registers the six wrapped dependency paths on this instance's response.
            this.AddWrappedFileDependencies(global::ASP.markmod_consolidatereport_aspx.@__fileDependencies);
            // Turns on request validation for the form, query string and cookies of this request,
            // so those values are checked when page code reads them.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        ///GetTypeHashCode 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed value that identifies this page's control hierarchy to the
            // framework; the number is used as it stands.
            return -1281489879;
        }
        
        /// <summary>
        ///ProcessRequest 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Adds nothing to the base handling; the whole page lifecycle for the request runs in
            // the base ProcessRequest.
            base.ProcessRequest(context);
        }
    }
}
