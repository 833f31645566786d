/*
 * Sends HTML e-mails through SmtpClient. Several Enviar overloads differ in how copy recipients
 * are given and whether failures are logged, and EnviarConArchivo sends a single file attachment.
 * Each method builds a MailMessage and takes its body either from a template file, with
 * placeholders replaced, or from the text passed in. It attaches any streams from ArchivoAnexo
 * items, then tries to send up to three times. The Enviar overloads swallow send errors and report
 * the outcome as a bool, while EnviarConArchivo rethrows them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Text;

namespace SynoNor.Comun.Utilidades
{
    public class EnvioCorreos
    {        
        /// <summary>
        /// This overload takes one optional CC address, and a null or empty value skips it. A null
        /// or malformed to makes the MailAddress constructor throw before anything is sent.
        /// </summary>
        public static bool Enviar(string archivo, Dictionary<string, string> valores, string to, string subject, string cc = "", List<ArchivoAnexo> listaArchivosAnexos = null)
        {
            var enviado = false;

            MailMessage mensaje = new MailMessage();
            
            mensaje.To.Add(new MailAddress(to));
            if (!string.IsNullOrEmpty(cc))
                mensaje.CC.Add(new MailAddress(cc));

            // When archivo names an existing file, its text becomes the body and each key in
            // valores is replaced by its value, in dictionary order. For example, {Folio} mapped
            // to 123 turns "Pedido {Folio}" into "Pedido 123". Otherwise archivo itself is the
            // body and valores is not read.
            var cuerpo = archivo;
            if (File.Exists(archivo))
            {
                StreamReader reader = new StreamReader(archivo);
                cuerpo = reader.ReadToEnd();
                foreach (var item in valores)
                    cuerpo = cuerpo.Replace(item.Key, item.Value);
            }

            if (listaArchivosAnexos != null && listaArchivosAnexos.Count > 0)
            {
                listaArchivosAnexos.ForEach(s =>
                {
                    // Each ArchivoAnexo supplies a stream, a display name and a media type string,
                    // which are passed straight to Attachment.
                    Attachment attachment = new Attachment(s.ArchivoStream, s.NombreArchivo, s.TipoArchivo);
                    mensaje.Attachments.Add(attachment);
                });
            }

            mensaje.Subject = subject;
            mensaje.Body = cuerpo;
            mensaje.IsBodyHtml = true;

            // Allows up to three attempts. Setting i to 4 on success ends the loop, while a
            // throwing Send leaves enviado false and moves on to the next attempt.
            for (int i = 1; i <= 3; i++)
            {
                try
                {
                    // A new SmtpClient is built with no arguments on each attempt, so its server
                    // settings come from the client's defaults rather than from parameters.
                    SmtpClient cliente = new SmtpClient();
                    cliente.Send(mensaje);
                    i = 4;
                    enviado = true;
                }
                catch (Exception)
                {                    
                }
                finally
                {
                    // Runs after every attempt, success or failure, and disposes each attachment;
                    // exceptions raised while disposing are ignored.
                    if (mensaje.Attachments != null && 0 < mensaje.Attachments.Count())
                    {
                        try
                        {
                            foreach (var attach in mensaje.Attachments)
                            {
                                attach.Dispose();
                            }
                        }
                        catch { }
                    }
                }
            }

            // True only if one of the three Send calls returned without throwing.
            return enviado;
        }

        /// <summary>
        /// Same flow as the first overload, but with lists of CC and BCC addresses. Null or empty
        /// lists and null or empty entries are skipped, while a malformed entry makes MailAddress
        /// throw.
        /// </summary>
        public static bool Enviar(string archivo, Dictionary<string, string> valores, string to, string subject, List<string> cc, List<string> bcc, List<ArchivoAnexo> listaArchivosAnexos = null)
        {
            var enviado = false;

            MailMessage mensaje = new MailMessage();

            mensaje.To.Add(new MailAddress(to));
            if (cc != null && 0 < cc.Count())
                foreach (string item in cc)
                    if (!string.IsNullOrEmpty(item))
                        mensaje.CC.Add(new MailAddress(item));

            // BCC recipients get the message without appearing in its headers.
            if (bcc != null && 0 < bcc.Count())
                foreach (string item in bcc)
                    if (!string.IsNullOrEmpty(item))
                        mensaje.Bcc.Add(new MailAddress(item));

            var cuerpo = archivo;
            if (File.Exists(archivo))
            {
                StreamReader reader = new StreamReader(archivo);
                cuerpo = reader.ReadToEnd();
                foreach (var item in valores)
                    cuerpo = cuerpo.Replace(item.Key, item.Value);
            }

            if (listaArchivosAnexos != null && listaArchivosAnexos.Count > 0)
            {
                listaArchivosAnexos.ForEach(s =>
                {
                    Attachment attachment = new Attachment(s.ArchivoStream, s.NombreArchivo, s.TipoArchivo);
                    mensaje.Attachments.Add(attachment);
                });
            }

            mensaje.Subject = subject;
            mensaje.Body = cuerpo;
            mensaje.IsBodyHtml = true;

            for (int i = 1; i <= 3; i++)
            {
                try
                {
                    SmtpClient cliente = new SmtpClient();
                    cliente.Send(mensaje);
                    i = 4;
                    enviado = true;
                }
                catch (Exception)
                {
                }
                finally
                {
                    if (mensaje.Attachments != null && 0 < mensaje.Attachments.Count())
                    {
                        try
                        {
                            foreach (var attach in mensaje.Attachments)
                            {
                                attach.Dispose();
                            }
                        }
                        catch { }
                    }
                }
            }

            return enviado;
        }

        /// <summary>
        /// Same as the previous overload, without BCC.
        /// </summary>
        public static bool Enviar(string archivo, Dictionary<string, string> valores, string to, string subject, List<string> cc, List<ArchivoAnexo> listaArchivosAnexos = null)
        {
            var enviado = false;

            MailMessage mensaje = new MailMessage();

            mensaje.To.Add(new MailAddress(to));
            if (cc != null && 0 < cc.Count())
                foreach (string item in cc)
                    if (!string.IsNullOrEmpty(item))
                        mensaje.CC.Add(new MailAddress(item));

            var cuerpo = archivo;
            if (File.Exists(archivo))
            {
                StreamReader reader = new StreamReader(archivo);
                cuerpo = reader.ReadToEnd();
                foreach (var item in valores)
                    cuerpo = cuerpo.Replace(item.Key, item.Value);
            }

            if (listaArchivosAnexos != null && listaArchivosAnexos.Count > 0)
            {
                listaArchivosAnexos.ForEach(s =>
                {
                    Attachment attachment = new Attachment(s.ArchivoStream, s.NombreArchivo, s.TipoArchivo);
                    mensaje.Attachments.Add(attachment);
                });
            }

            mensaje.Subject = subject;
            mensaje.Body = cuerpo;
            mensaje.IsBodyHtml = true;


            for (int i = 1; i <= 3; i++)
            {
                // Here the client is created outside the try, so a failure while constructing it
                // is not caught by the retry loop.
                var smtp = new SmtpClient();
                try
                {
                    smtp.Send(mensaje);
                    i = 4;
                    enviado = true;
                }
                catch (Exception ex)
                {
                    
                }
                finally
                {
                    if (mensaje.Attachments != null && 0 < mensaje.Attachments.Count())
                    {
                        try
                        {
                            foreach (var attach in mensaje.Attachments)
                            {
                                attach.Dispose();
                            }
                        }
                        catch { }
                    }
                }
            }

            return enviado;
        }

        /// <summary>
        /// Same as the CC-list overload, but each failed attempt is written to the error log with
        /// infoError as context.
        /// </summary>
        public static bool Enviar(string infoError, string archivo, Dictionary<string, string> valores, string to, string subject, List<string> cc, List<ArchivoAnexo> listaArchivosAnexos = null)
        {
            var enviado = false;

            MailMessage mensaje = new MailMessage();

            mensaje.To.Add(new MailAddress(to));
            if (cc != null && 0 < cc.Count())
                foreach (string item in cc)
                    if (!string.IsNullOrEmpty(item))
                        mensaje.CC.Add(new MailAddress(item));

            var cuerpo = archivo;
            if (File.Exists(archivo))
            {
                StreamReader reader = new StreamReader(archivo);
                cuerpo = reader.ReadToEnd();
                foreach (var item in valores)
                    cuerpo = cuerpo.Replace(item.Key, item.Value);
            }

            if (listaArchivosAnexos != null && listaArchivosAnexos.Count > 0)
            {
                listaArchivosAnexos.ForEach(s =>
                {
                    Attachment attachment = new Attachment(s.ArchivoStream, s.NombreArchivo, s.TipoArchivo);
                    mensaje.Attachments.Add(attachment);
                });
            }

            mensaje.Subject = subject;
            mensaje.Body = cuerpo;
            mensaje.IsBodyHtml = true;


            for (int i = 1; i <= 3; i++)
            {
                var smtp = new SmtpClient();
                try
                {
                    smtp.Send(mensaje);
                    i = 4;
                    enviado = true;
                }
                catch (Exception ex)
                {
                    // One entry is written per failed attempt, so three failures give three
                    // entries. The recipients are to followed by each cc address with no
                    // separator, so a@x and b@y become a@xb@y.
                    using (var LogAplicativo = new Logs())
                    {
                        var sb = new StringBuilder();
                        sb.Append(to);
                        if (cc != null && 0 < cc.Count()) cc.ForEach(p => sb.Append(p));

                        LogAplicativo.GuardaLog(@"Logs\Error", string.Format("Error al enviar el correo electronico: {0} correos: {1} Excepcion: {2}", infoError, sb.ToString(), ex.ToString()));
                    }
                }
                finally
                {
                    if (mensaje.Attachments != null && 0 < mensaje.Attachments.Count())
                    {
                        try
                        {
                            foreach (var attach in mensaje.Attachments)
                            {
                                attach.Dispose();
                            }
                        }
                        catch { }
                    }
                }
            }

            return enviado;
        }

        /// <summary>
        /// Sends with one attachment read from the path archivoAttach and an optional single CC.
        /// Unlike Enviar, archivo must be a readable file and is never used as literal body text.
        /// </summary>
        public static bool EnviarConArchivo(string archivo, Dictionary<string, string> valores, string to, string subject, string archivoAttach, string cc = "")
        {
            var enviado = false;

            MailMessage mensaje = new MailMessage();
            mensaje.To.Add(new MailAddress(to));
            // Created before the message is filled in and disposed only after the send loop
            // finishes.
            Attachment attachment = new Attachment(archivoAttach);

            try
            {
                mensaje.Attachments.Add(attachment);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            // Only an exact empty string skips the CC; any other value is handed to MailAddress.
            if (string.Empty != cc)
                mensaje.CC.Add(new MailAddress(cc));

            StreamReader reader = new StreamReader(archivo);
            var cuerpo = reader.ReadToEnd();

            foreach (var item in valores)
                cuerpo = cuerpo.Replace(item.Key, item.Value);

            mensaje.Subject = subject;
            mensaje.Body = cuerpo;
            mensaje.IsBodyHtml = true;

            // Any Send error is rethrown, so the loop never retries. The first attempt either
            // succeeds and sets i to 4 or leaves the method by exception, which means a returned
            // value is always true.
            for (int i = 1; i <= 3; i++)
            {
                try
                {
                    SmtpClient cliente = new SmtpClient();
                    cliente.Send(mensaje);
                    i = 4;
                    enviado = true;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            try
            {
                // Reached only after a successful send; disposal errors are ignored.
                attachment.Dispose();
            }
            catch { }

            return enviado;
        }
    }
}
