<?xml version="1.0" encoding="UTF-8"?>
<!-- Test-mode cadena original of a CFDI 3.2: the same rules as cadenaoriginal_3_2.xslt. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:import href="cadenaoriginal_3_2.xslt"/>
</xsl:stylesheet>
