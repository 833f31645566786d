<?xml version="1.0" encoding="UTF-8"?>
<!-- Cadena original of a Retenciones 1.0 document: the values in the order of the format's rules,
     "|" between them and "||" at both ends; optional values only when present. After Totales, each child of
     retenciones:Complemento adds its values through the template of its complement (required ones
     always); an element without one adds nothing. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:retenciones="http://www.sat.gob.mx/esquemas/retencionpago/1"
  xmlns:dividendos="http://www.sat.gob.mx/esquemas/retencionpago/1/dividendos" xmlns:intereses="http://www.sat.gob.mx/esquemas/retencionpago/1/intereses"
  xmlns:pagosaextranjeros="http://www.sat.gob.mx/esquemas/retencionpago/1/pagosaextranjeros">
  <xsl:output method="text" encoding="UTF-8"/>
  <xsl:template match="/">|<xsl:apply-templates select="/retenciones:Retenciones"/>||</xsl:template>
  <xsl:template name="Valor">
    <xsl:param name="valor"/>
    <xsl:if test="$valor">|<xsl:value-of select="normalize-space($valor)"/></xsl:if>
  </xsl:template>
  <xsl:template name="Requerido">
    <xsl:param name="valor"/>|<xsl:value-of select="normalize-space($valor)"/>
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
    <xsl:for-each select="retenciones:Complemento/*"><xsl:apply-templates select="."/></xsl:for-each>
  </xsl:template>
  <xsl:template match="*"/>
  <xsl:template match="dividendos:Dividendos">
    <xsl:call-template name="Requerido"><xsl:with-param name="valor" select="@Version"/></xsl:call-template>
    <xsl:for-each select="dividendos:DividOUtil">
      <xsl:call-template name="Requerido"><xsl:with-param name="valor" select="@CveTipDivOUtil"/></xsl:call-template>
      <xsl:call-template name="Requerido"><xsl:with-param name="valor" select="@MontISRAcredRetMexico"/></xsl:call-template>
      <xsl:call-template name="Requerido"><xsl:with-param name="valor" select="@MontISRAcredRetExtranjero"/></xsl:call-template>
      <xsl:call-template name="Valor"><xsl:with-param name="valor" select="@MontRetExtDivExt"/></xsl:call-template>
      <xsl:call-template name="Requerido"><xsl:with-param name="valor" select="@TipoSocDistrDiv"/></xsl:call-template>
      <xsl:call-template name="Valor"><xsl:with-param name="valor" select="@MontISRAcredNal"/></xsl:call-template>
      <xsl:call-template name="Valor"><xsl:with-param name="valor" select="@MontDivAcumNal"/></xsl:call-template>
      <xsl:call-template name="Valor"><xsl:with-param name="valor" select="@MontDivAcumExt"/></xsl:call-template>
    </xsl:for-each>
    <xsl:for-each select="dividendos:Remanente">
      <xsl:call-template name="Valor"><xsl:with-param name="valor" select="@ProporcionRem"/></xsl:call-template>
    </xsl:for-each>
  </xsl:template>
  <xsl:template match="intereses:Intereses">
    <xsl:call-template name="Requerido"><xsl:with-param name="valor" select="@Version"/></xsl:call-template>
    <xsl:call-template name="Requerido"><xsl:with-param name="valor" select="@SistFinanciero"/></xsl:call-template>
    <xsl:call-template name="Requerido"><xsl:with-param name="valor" select="@RetiroAORESRetInt"/></xsl:call-template>
    <xsl:call-template name="Requerido"><xsl:with-param name="valor" select="@OperFinancDerivad"/></xsl:call-template>
    <xsl:call-template name="Requerido"><xsl:with-param name="valor" select="@MontIntNominal"/></xsl:call-template>
    <xsl:call-template name="Requerido"><xsl:with-param name="valor" select="@MontIntReal"/></xsl:call-template>
    <xsl:call-template name="Requerido"><xsl:with-param name="valor" select="@Perdida"/></xsl:call-template>
  </xsl:template>
  <xsl:template match="pagosaextranjeros:Pagosaextranjeros">
    <xsl:call-template name="Requerido"><xsl:with-param name="valor" select="@Version"/></xsl:call-template>
    <xsl:call-template name="Requerido"><xsl:with-param name="valor" select="@EsBenefEfectDelCobro"/></xsl:call-template>
    <xsl:for-each select="pagosaextranjeros:NoBeneficiario">
      <xsl:call-template name="Requerido"><xsl:with-param name="valor" select="@PaisDeResidParaEfecFisc"/></xsl:call-template>
      <xsl:call-template name="Requerido"><xsl:with-param name="valor" select="@ConceptoPago"/></xsl:call-template>
      <xsl:call-template name="Requerido"><xsl:with-param name="valor" select="@DescripcionConcepto"/></xsl:call-template>
    </xsl:for-each>
    <xsl:for-each select="pagosaextranjeros:Beneficiario">
      <xsl:call-template name="Requerido"><xsl:with-param name="valor" select="@RFC"/></xsl:call-template>
      <xsl:call-template name="Requerido"><xsl:with-param name="valor" select="@CURP"/></xsl:call-template>
      <xsl:call-template name="Requerido"><xsl:with-param name="valor" select="@NomDenRazSocB"/></xsl:call-template>
      <xsl:call-template name="Requerido"><xsl:with-param name="valor" select="@ConceptoPago"/></xsl:call-template>
      <xsl:call-template name="Requerido"><xsl:with-param name="valor" select="@DescripcionConcepto"/></xsl:call-template>
    </xsl:for-each>
  </xsl:template>
</xsl:stylesheet>
