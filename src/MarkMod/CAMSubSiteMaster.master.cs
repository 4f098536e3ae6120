public partial class CAMSubSiteMaster : System.Web.UI.MasterPage
{
}
