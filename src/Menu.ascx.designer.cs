#pragma warning disable 1591

partial class Controles_Menu {
    /// <summary>
    /// Menu_Principal control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::Telerik.Web.UI.RadMenu Menu_Principal;
}
