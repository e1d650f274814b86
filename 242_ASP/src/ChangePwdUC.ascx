<%@ Control Language="C#" ClassName="usercontrols_changepwduc_ascx_markup" Inherits="ASP.usercontrols_changepwduc_ascx" %>
<%-- Pages name this path in Register; the control they get is the generated class ASP.usercontrols_changepwduc_ascx in
     Site.dll (242_ASP), which bin/ChangePwdUC.ascx.compiled maps to this path. ClassName keeps the class the runtime
     builds from this file (when it compiles the folder) apart from that one. --%>
