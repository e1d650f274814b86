<%@ Control Language="C#" ClassName="usercontrols_userdetailsuc_ascx_markup" Inherits="ASP.usercontrols_userdetailsuc_ascx" %>
<%-- Pages name this path in Register; the control they get is the generated class ASP.usercontrols_userdetailsuc_ascx in
     Site.dll (208_ASP), which bin/UserDetailsUC.ascx.compiled maps to this path. ClassName keeps the class the runtime
     builds from this file (when it compiles the folder) apart from that one. --%>
