<?xml version="1.0" encoding="utf-8"?>
<!-- Writes the menu (Left.xml) as a list of links: the items whose UserTypes name the user's type. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" omit-xml-declaration="yes" />
  <xsl:param name="UserType" />
  <xsl:param name="UserTree" />
  <xsl:param name="AppPath" />
  <xsl:template match="/Menu">
    <ul id="pgMenu" class="pgMenu">
      <xsl:for-each select="Item[contains(concat(',', @UserTypes, ','), concat(',', $UserType, ','))]">
        <li id="pgMenu{@Id}"><a href="{$AppPath}{@Url}"><xsl:value-of select="@Name" /></a></li>
      </xsl:for-each>
    </ul>
  </xsl:template>
</xsl:stylesheet>
