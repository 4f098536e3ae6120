// Stand-in for the AjaxControlToolkit's FilteredTextBoxExtender (no registry serves the toolkit):
// when its target text box is shown, it renders a script that lets through only the allowed characters.
using System;
using System.Web;
using System.Web.UI;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    public class FilteredTextBoxExtender : Control
    {
        public string TargetControlID { get; set; }

        public FilterTypes FilterType { get; set; }

        public string ValidChars { get; set; }

        public string InvalidChars { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            Control target = NamingContainer.FindControl(TargetControlID);
            if (target == null || !target.Visible)
                return;
            string valid = ((FilterType & FilterTypes.Numbers) != 0 ? "0123456789" : "")
                + ((FilterType & FilterTypes.UppercaseLetters) != 0 ? "ABCDEFGHIJKLMNOPQRSTUVWXYZ" : "")
                + ((FilterType & FilterTypes.LowercaseLetters) != 0 ? "abcdefghijklmnopqrstuvwxyz" : "")
                + ((FilterType & FilterTypes.Custom) != 0 ? ValidChars : "");
            // Writes the filter as an inline keypress script, whereas the toolkit's extender
            // registers a client behavior through the page's ScriptManager.
            writer.Write("<script type=\"text/javascript\">document.getElementById('" + target.ClientID
                + "').addEventListener('keypress', function (e) { if (e.key.length == 1 && ('"
                + HttpUtility.JavaScriptStringEncode(valid) + "'.indexOf(e.key) < 0 || '"
                + HttpUtility.JavaScriptStringEncode(InvalidChars) + "'.indexOf(e.key) >= 0)) e.preventDefault(); });</script>");
        }
    }
}
