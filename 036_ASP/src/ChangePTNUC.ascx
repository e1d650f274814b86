<%@ Control Language="C#" ClassName="usercontrols_changeptnuc_ascx_markup" Inherits="ASP.usercontrols_changeptnuc_ascx" %>
<%-- Pages name this path in Register; the control they get is the generated class ASP.usercontrols_changeptnuc_ascx in
     Site.dll (036_ASP), which bin/ChangePTNUC.ascx.compiled maps to this path. ClassName keeps the class the runtime
     builds from this file (when it compiles the folder) apart from that one. --%>
