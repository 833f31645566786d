<?xml version="1.0" encoding="UTF-8"?>
<!-- Cadena original of a Retenciones 1.0 document: the values in the order of the format's rules,
     "|" between them and "||" at both ends; optional values only when present. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:retenciones="http://www.sat.gob.mx/esquemas/retencionpago/1">
  <xsl:output method="text" encoding="UTF-8"/>
  <xsl:template match="/">|<xsl:apply-templates select="/retenciones:Retenciones"/>||</xsl:template>
  <xsl:template name="Valor">
    <xsl:param name="valor"/>
    <xsl:if test="$valor">|<xsl:value-of select="normalize-space($valor)"/></xsl:if>
  </xsl:template>
  <xsl:template match="retenciones:Retenciones">
    <xsl:call-template name="Valor"><xsl:with-param name="valor" select="@Version"/></xsl:call-template>
    <xsl:call-template name="Valor"><xsl:with-param name="valor" select="@FolioInt"/></xsl:call-template>
    <xsl:call-template name="Valor"><xsl:with-param name="valor" select="@FechaExp"/></xsl:call-template>
    <xsl:call-template name="Valor"><xsl:with-param name="valor" select="@CveRetenc"/></xsl:call-template>
    <xsl:call-template name="Valor"><xsl:with-param name="valor" select="@DescRetenc"/></xsl:call-template>
    <xsl:call-template name="Valor"><xsl:with-param name="valor" select="retenciones:Emisor/@RFCEmisor"/></xsl:call-template>
    <xsl:call-template name="Valor"><xsl:with-param name="valor" select="retenciones:Emisor/@NomDenRazSocE"/></xsl:call-template>
    <xsl:call-template name="Valor"><xsl:with-param name="valor" select="retenciones:Emisor/@CURPE"/></xsl:call-template>
    <xsl:call-template name="Valor"><xsl:with-param name="valor" select="retenciones:Receptor/@Nacionalidad"/></xsl:call-template>
    <xsl:call-template name="Valor"><xsl:with-param name="valor" select="retenciones:Receptor/retenciones:Nacional/@RFCRecep"/></xsl:call-template>
    <xsl:call-template name="Valor"><xsl:with-param name="valor" select="retenciones:Receptor/retenciones:Nacional/@NomDenRazSocR"/></xsl:call-template>
    <xsl:call-template name="Valor"><xsl:with-param name="valor" select="retenciones:Receptor/retenciones:Nacional/@CURPR"/></xsl:call-template>
    <xsl:call-template name="Valor"><xsl:with-param name="valor" select="retenciones:Receptor/retenciones:Extranjero/@NumRegIdTrib"/></xsl:call-template>
    <xsl:call-template name="Valor"><xsl:with-param name="valor" select="retenciones:Receptor/retenciones:Extranjero/@NomDenRazSocR"/></xsl:call-template>
    <xsl:call-template name="Valor"><xsl:with-param name="valor" select="retenciones:Periodo/@MesIni"/></xsl:call-template>
    <xsl:call-template name="Valor"><xsl:with-param name="valor" select="retenciones:Periodo/@MesFin"/></xsl:call-template>
    <xsl:call-template name="Valor"><xsl:with-param name="valor" select="retenciones:Periodo/@Ejerc"/></xsl:call-template>
    <xsl:call-template name="Valor"><xsl:with-param name="valor" select="retenciones:Totales/@montoTotOperacion"/></xsl:call-template>
    <xsl:call-template name="Valor"><xsl:with-param name="valor" select="retenciones:Totales/@montoTotGrav"/></xsl:call-template>
    <xsl:call-template name="Valor"><xsl:with-param name="valor" select="retenciones:Totales/@montoTotExent"/></xsl:call-template>
    <xsl:call-template name="Valor"><xsl:with-param name="valor" select="retenciones:Totales/@montoTotRet"/></xsl:call-template>
    <xsl:for-each select="retenciones:Totales/retenciones:ImpRetenidos">
      <xsl:call-template name="Valor"><xsl:with-param name="valor" select="@BaseRet"/></xsl:call-template>
      <xsl:call-template name="Valor"><xsl:with-param name="valor" select="@Impuesto"/></xsl:call-template>
      <xsl:call-template name="Valor"><xsl:with-param name="valor" select="@montoRet"/></xsl:call-template>
      <xsl:call-template name="Valor"><xsl:with-param name="valor" select="@TipoPagoRet"/></xsl:call-template>
    </xsl:for-each>
  </xsl:template>
</xsl:stylesheet>
