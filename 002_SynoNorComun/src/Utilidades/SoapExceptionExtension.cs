/*
 * Adds a SetDetail extension that uses reflection to write the given XmlNode into a
 * SoapException's private detail field, because the exception exposes Detail only for reading. It
 * depends on that private field name: if GetField finds no such field, Detailinfo is null and
 * SetValue throws.
 */
using System;
using System.Web.Services.Protocols;
using System.Reflection;
using System.Xml;
using SynoNor.Comun.Excepciones.Helpers;

namespace SynoNor.Comun.Utilidades
{
    public static class SoapExceptionExtension
    {
        public static void SetDetail(this SoapException ex, XmlNode Detail)
        {
            XmlNode xDetail = ExceptionHelper.InitializeDetail();

            //set the Detail  
            Type tException = typeof(SoapException);
            FieldInfo Detailinfo =
                tException.GetField("detail",
                                     BindingFlags.NonPublic
                                     | BindingFlags.Instance
                                     | BindingFlags.FlattenHierarchy
                                     | BindingFlags.GetField);

            Detailinfo.SetValue(ex, Detail);
        }
    }
}
