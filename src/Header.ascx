<%@ Control AutoEventWireup="false" Inherits="Controles_Header" %>
<h1>Program</h1>
