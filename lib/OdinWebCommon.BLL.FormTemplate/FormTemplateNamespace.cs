// The namespace OdinWebCommon.BLL.FormTemplate: the generated class of the login page ~/Login/LoginPage6.aspx (068)
// names it in a using line and calls nothing from it. This empty type only makes the namespace exist.
namespace OdinWebCommon.BLL.FormTemplate
{
    internal static class FormTemplateNamespace
    {
    }
}
