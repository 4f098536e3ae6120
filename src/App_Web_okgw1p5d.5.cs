// The compiled form of ~/Usercontrols/PrintMaster.ascx, written in the style of the generated page class.
namespace ASP {
    using System;
    
    
    /// <summary>
    ///usercontrols_printmaster_ascx 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_printmaster_ascx : global::Usercontrols_PrintMaster {
        
        /// <summary>
        ///usercontrols_printmaster_ascx 的构造函数
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_printmaster_ascx() {
            // Relative URLs inside the control are resolved against this .ascx path, so it has to
            // be set when the control is constructed.
            this.AppRelativeVirtualPath = "~/Usercontrols/PrintMaster.ascx";
        }
        
        /// <summary>
        ///BuildControllblheading 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblheading() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The inherited lblheading field now refers to the same Label that the tree below
            // adds. Code in the Usercontrols_PrintMaster base therefore reaches the rendered
            // heading through this field.
            this.lblheading = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The page theme's skin is applied before the ID and font are set. The values assigned
            // after it therefore win over anything the skin sets for a Label.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblheading";
            @__ctrl.Font.Bold = true;
            // A one-element array makes Book Antiqua the only font family. It is rendered as the
            // font-family style of the heading span.
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControltblprint 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table @__BuildControltblprint() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            // As with the heading, tblprint points at the rendered Table. The table is created
            // here with no rows, so it shows content only once rows are added to it through that
            // field.
            this.tblprint = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblprint";
            // GridLines.Both draws both row and column rules, and CellPadding is 3 pixels. With
            // GridLines set, the printed table gets visible cell borders.
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            @__ctrl.CellPadding = 3;
            string[] fontNames1 = new string[1];
            fontNames1[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames1;
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlTree 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(usercontrols_printmaster_ascx @__ctrl) {
            // AddParsedSubObject adds each child to the control's Controls collection in call
            // order. That order is the order of the output: opening markup, then the heading, a
            // line break, the table and the closing markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            // Under @media print every element in the body is hidden, and only #printmaster and
            // its descendants are shown, pinned to the top-left corner. A printout therefore holds
            // only this control's content. The div and center opened here are closed by the
            // literal at the end of the tree.
            @__ctrl1 = new System.Web.UI.LiteralControl("\r\n<style type=\"text/css\">\r\n    @media print {\r\n        body * { visibility: hidden; }\r\n        #printmaster, #printmaster * { visibility: visible; }\r\n        #printmaster { position: absolute; left: 0; top: 0; }\r\n    }\r\n</style>\r\n<div id=\"printmaster\">\r\n    <center>\r\n        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblheading();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = new System.Web.UI.LiteralControl("\r\n        <br />\r\n        ");
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Table @__ctrl4;
            @__ctrl4 = this.@__BuildControltblprint();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            // The inline script runs as the browser reaches it, so the print dialog opens every
            // time a page containing this control is loaded.
            @__ctrl5 = new System.Web.UI.LiteralControl("\r\n    </center>\r\n</div>\r\n<script type=\"text/javascript\">\r\n    window.print();\r\n</script>\r\n");
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        ///FrameworkInitialize 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization comes first; the child tree is then built on this instance,
            // which assigns lblheading and tblprint.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
