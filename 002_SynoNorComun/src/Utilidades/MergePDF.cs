using System;
using System.IO;

using iTextSharp.text;
using iTextSharp.text.pdf;
using System.Collections.Generic;

namespace SynoNor.Comun.Utilidades
{
    /// <summary>
    /// Joins PDFs in the order they were added, one output page per source page.
    /// </summary>
    public class MergePDF
    {
        private List<byte[]> fileList = new List<byte[]>();

        public MergePDF()
        {
            fileList = new List<byte[]>();
        }

        public void AddFile(byte[] arrayPDF)
        {
            fileList.Add(arrayPDF);
        }

        public byte[] Execute()
        {
            return MergeDocs();
        }


        private byte[] MergeDocs()
        {
            Document doc = new Document();
            MemoryStream ms = new MemoryStream();

            try
            {
                PdfWriter writer = PdfWriter.GetInstance(doc, ms);
                //Open the output file
                doc.Open();

                PdfContentByte cb = writer.DirectContent;
                PdfImportedPage page;
                int n = 0;
                int rotation;

                foreach (byte[] files in fileList)
                {
                    //Create a PdfReader bound to that byte array
                    PdfReader reader = new PdfReader(files);

                    //Loop through all the pages in the document
                    n = reader.NumberOfPages;

                    // i runs from 1 to n because PdfReader pages are 1-based.
                    for (int i = 0; i < n; )
                    {
                        //Increment the page number 
                        i++;

                        // Every output page takes the size of the source's first page, so
                        // mixed-size documents follow page 1.
                        doc.SetPageSize(reader.GetPageSizeWithRotation(1));
                        //Start a new page
                        doc.NewPage();

                        // Adds a uniquely named destination on the first page of each source file.
                        if (i == 1)
                        {
                            //Agregar ancla
                            Chunk ancla = new Chunk(" ");
                            ancla.SetLocalDestination(System.Guid.NewGuid().ToString());
                            doc.Add(ancla);
                        }
                        //Get the page and add it to the document being created
                        page = writer.GetImportedPage(reader, i);
                        rotation = reader.GetPageRotation(i);
                        // Pages rotated 90 or 270 degrees are drawn rotated back. The offset
                        // equals the rotated height, so the page lands inside the sheet.
                        if (rotation == 90 || rotation == 270)
                        {
                            cb.AddTemplate(page, 0, -1f, 1f, 0, 0, reader.GetPageSizeWithRotation(i).Height);
                        }
                        else
                        {
                            cb.AddTemplate(page, 1f, 0, 0, 1f, 0, 0);
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Closing the document finishes writing the PDF into ms, so it must happen before
                // the buffer is read.
                doc.Close();
            }

            // ToArray copies only the written bytes, up to ms.Length. An empty list makes Close
            // throw because the document has no pages.
            return ms.ToArray();

        }

    }
}
