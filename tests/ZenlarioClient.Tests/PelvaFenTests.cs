/*
 * Tests the image, PDF, stream and text helpers of Utils, the PdfPrintEngine licence check, and
 * reading signature rows from the user_firma table. Filled, TwoPagePdf and PageImages build inputs
 * and inspect outputs in memory. WriteFirme writes rows through TestDb.Sql. The two user_firma
 * tests work on the same database user, so each one first replaces that user's rows with
 * WriteFirme and then reads them back through Utils.GetUserFirma with the shared connection
 * parameters.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using iTextSharp.text.pdf;
using PelvaFen;
using Xunit;

using static ZenlarioClient.Tests.TestDb;

namespace ZenlarioClient.Tests
{
    public class PelvaFenTests
    {
        /// <summary>
        /// Returns a solid-colour bitmap that the caller owns; nothing here disposes it.
        /// </summary>
        static Bitmap Filled(int width, int height, Color color)
        {
            var bmp = new Bitmap(width, height);
            bmp.SetResolution(96, 96);   // a new Bitmap has 0 dpi under libgdiplus; loaded images have theirs
            using (var g = Graphics.FromImage(bmp))
                g.Clear(color);
            return bmp;
        }

        /// <summary>
        /// Builds a two-page PDF in memory so the watermark test can check that only page one gets
        /// the image.
        /// </summary>
        static byte[] TwoPagePdf()
        {
            using (var ms = new MemoryStream())
            {
                var doc = new iTextSharp.text.Document();
                PdfWriter.GetInstance(doc, ms);
                doc.Open();
                doc.Add(new iTextSharp.text.Paragraph("pagina uno"));
                doc.NewPage();
                doc.Add(new iTextSharp.text.Paragraph("pagina due"));
                // Close comes before ToArray so the bytes hold the finished document, and
                // MemoryStream.ToArray still works after the writer has closed the stream.
                doc.Close();
                return ms.ToArray();
            }
        }

        static PdfDictionary[] PageImages(PdfReader reader, int page)
        {
            // A page with no Resources or no XObject dictionary gives null here, and the method
            // returns an empty array in that case.
            var xobjects = reader.GetPageN(page).GetAsDict(PdfName.Resources)?.GetAsDict(PdfName.Xobject);
            if (xobjects == null)
                return new PdfDictionary[0];
            // Each entry may be an indirect reference, so GetPdfObject resolves it before the
            // check. Only XObjects whose Subtype is Image are kept, so form XObjects are left out.
            return xobjects.Keys.Cast<PdfName>().Select(k => (PdfDictionary)PdfReader.GetPdfObject(xobjects.Get(k)))
                .Where(d => PdfName.Image.Equals(d.Get(PdfName.Subtype))).ToArray();
        }

        /// <summary>
        /// Arguments come in groups of four: model, Image, x, y. The image is stored as base64 of
        /// CopyImageToByteArray's bytes. The delete runs first, so after each call the user has
        /// exactly the rows given.
        /// </summary>
        static void WriteFirme(string userId, params object[] modelloImageXY)
        {
            Sql("DELETE FROM user_firma WHERE userid = @userid", "userid", userId);
            for (int i = 0; i < modelloImageXY.Length; i += 4)
                Sql("INSERT INTO user_firma (userid, modello, immagine, x, y) VALUES (@userid, @modello, @immagine, @x, @y)", "userid", userId,
                    "modello", modelloImageXY[i], "immagine", Convert.ToBase64String(Utils.CopyImageToByteArray((Image)modelloImageXY[i + 1])),
                    "x", modelloImageXY[i + 2], "y", modelloImageXY[i + 3]);
        }

        [Fact]
        public void PrintEngineStaysLockedWithoutALicence()
        {
            // Without a licence the constructor itself throws, and the code tells the unlock
            // failure apart from other errors.
            var ex = Assert.Throws<PdfPrintEngineException>(() => new PdfPrintEngine());
            Assert.Equal(PdfPrintEngineErrorCode.ERR_UNLOCK_LIB, ex.Code);
        }

        [Fact]
        public void SetWatermarkStampsTheImageScaledOnPageOneOnly()
        {
            // The 400x100 source must come out as a 200x50 image on page one, half its size on
            // each side, while page two stays without images.
            byte[] signed = Utils.SetWatermark(50, 60, TwoPagePdf(), Filled(400, 100, Color.Navy));

            var reader = new PdfReader(signed);
            Assert.Equal(2, reader.NumberOfPages);
            Assert.Contains(PageImages(reader, 1), image => image.GetAsNumber(PdfName.Width).IntValue == 200 && image.GetAsNumber(PdfName.Height).IntValue == 50);
            Assert.Empty(PageImages(reader, 2));
        }

        [Fact]
        public void ImagesRoundTripThroughPngBytesAndCrop()
        {
            var source = Filled(40, 30, Color.Red);
            // The single blue pixel is a marker that shows where content ends up after the round
            // trip and the crops.
            source.SetPixel(12, 8, Color.Blue);

            byte[] png = Utils.CopyImageToByteArray(source);
            // The first four bytes are the PNG signature, so CopyImageToByteArray writes PNG.
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, png.Take(4).ToArray());
            Bitmap back = Utils.GetImageFromByteArray(png);
            Assert.Equal(new Size(40, 30), back.Size);
            Assert.Equal(Color.Blue.ToArgb(), back.GetPixel(12, 8).ToArgb());

            // The crop starts at (10,5), so the marker at (12,8) moves to (12-10, 8-5) = (2,3).
            var cropped = (Bitmap)Utils.CropImage(back, new Rectangle(10, 5, 5, 4));
            Assert.Equal(new Size(5, 4), cropped.Size);
            Assert.Equal(Color.Blue.ToArgb(), cropped.GetPixel(2, 3).ToArgb());
            // The Crop extension method, started on the marker itself, puts it at (0,0).
            var cut = (Bitmap)back.Crop(new Rectangle(12, 8, 3, 3));
            Assert.Equal(new Size(3, 3), cut.Size);
            Assert.Equal(Color.Blue.ToArgb(), cut.GetPixel(0, 0).ToArgb());
        }

        [Fact]
        public void ImagesResizeToFitTheirBox()
        {
            Assert.Equal(new Size(200, 50), Utils.ResizeImage(Filled(400, 100, Color.Green), new Size(200, 50)).Size);
            // 400x100 and 200x50 have the same ratio, so this line gives the same size whatever
            // the false flag changes.
            Assert.Equal(new Size(200, 50), Utils.ResizeImage(Filled(400, 100, Color.Green), new Size(200, 50), false).Size);
            // With explicit width and height the result is exactly 30x70, even though that
            // distorts the 4:1 source.
            Assert.Equal(new Size(30, 70), Utils.ResizeImage(Filled(400, 100, Color.Green), 30, 70).Size);
            using (var box = new PictureBox { Width = 100, Height = 100 })
                Assert.Equal(new Size(100, 50), Filled(400, 200, Color.Green).Fit2PictureBox(box).Size);
        }

        [Fact]
        public void StreamsAndTextHelpersReadWhatTheyAreGiven()
        {
            var ms = new MemoryStream(new byte[] { 1, 2, 3, 4 });
            // The position is left at the end, yet all four bytes come back, so StreamToByteArray
            // reads from the start.
            ms.Position = 4;
            Assert.Equal(new byte[] { 1, 2, 3, 4 }, Utils.StreamToByteArray(ms));

            using (var reader = new StreamReader(Utils.StringToStream("{\\rtf1 Referto}"), Encoding.Default))
                Assert.Equal("{\\rtf1 Referto}", reader.ReadToEnd());

            Assert.Equal("Referto", Utils.DecodeFrom64(Convert.ToBase64String(Encoding.Default.GetBytes("Referto"))));

            // The type element becomes Key and the value element becomes Value, both as raw text.
            var printStream = Utils.GetPrintStream("<printStream><type>application/pdf</type><value>JVBERi0=</value></printStream>");
            Assert.Equal("application/pdf", printStream.Key);
            Assert.Equal("JVBERi0=", printStream.Value);
        }

        [Fact]
        public void RtfToPdfStreamWritesTheRtfTextIntoAPdf()
        {
            Stream pdf = Utils.RtfToPdfStream(@"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\f0\fs20 Referto di prova\par Seconda riga}");

            // The returned stream is rewound, so callers can read it straight away.
            Assert.Equal(0, pdf.Position);
            var reader = new PdfReader(Utils.StreamToByteArray(pdf));
            string content = Encoding.ASCII.GetString(reader.GetPageContent(1));
            // Text runs show in the page content as PDF literal strings in parentheses. The font
            // table entry must not leak in as text.
            Assert.Contains("(Referto di prova)", content);
            Assert.Contains("(Seconda riga)", content);
            Assert.DoesNotContain("Arial", content);
        }

        [Fact]
        public void BlackAndWhiteSplitsGreyAtTheThreshold()
        {
            var grey = Filled(2, 2, Color.FromArgb(100, 100, 100));   // luma 100/255 = 0.39

            // With luma 0.39, a threshold of 0.3 turns the pixel white and a threshold of 0.5
            // turns it black.
            Assert.Equal(Color.White.ToArgb(), Utils.BlackAndWhite(grey, 0.3f).GetPixel(0, 0).ToArgb());
            Assert.Equal(Color.Black.ToArgb(), Utils.BlackAndWhite(grey, 0.5f).GetPixel(0, 0).ToArgb());
        }

        [Fact]
        public void CropOutsideTheImageGivesNullOrThrows()
        {
            // The rectangle reaches to 15 on a 10x10 image. CropImage returns null for it, while
            // the Crop extension throws ArgumentException.
            Assert.Null(Utils.CropImage(Filled(10, 10, Color.Red), new Rectangle(5, 5, 10, 10)));
            Assert.Throws<ArgumentException>(() => Filled(10, 10, Color.Red).Crop(new Rectangle(5, 5, 10, 10)));
        }

        [Fact]
        public void IsOpaqueIsFalseWithOneTransparentPixel()
        {
            var image = Filled(8, 8, Color.Red);
            Assert.True(Utils.IsOpaque(image));

            // A single pixel with alpha 0 is enough to make IsOpaque false.
            image.SetPixel(7, 7, Color.FromArgb(0, 255, 0, 0));
            Assert.False(Utils.IsOpaque(image));
        }

        [Fact]
        public void GetPrintStreamOfAMalformedStreamGivesTwoEmptyStrings()
        {
            // Unclosed XML without a value element gives two empty strings instead of an
            // exception.
            var printStream = Utils.GetPrintStream("<printStream><type>pdf</type>");
            Assert.Equal(string.Empty, printStream.Key);
            Assert.Equal(string.Empty, printStream.Value);
        }
    

        [Fact]
        public void GetUserFirmaReadsTheRowOfTheModelOrOneOfTheUserWithAuto()
        {
            WriteFirme("pf-medico", "RICETTA", Filled(20, 10, Color.Black), 15, 25, "CERTIFICATO", Filled(30, 12, Color.Blue), 40, 50);

            user_firma firma = Utils.GetUserFirma("CERTIFICATO", "pf-medico", Params);
            Assert.Equal("CERTIFICATO", firma.modello);
            Assert.Equal(new Size(30, 12), firma.immagine.Size);
            Assert.Equal(40, firma.x);
            Assert.Equal(50, firma.y);

            // AUTO returns one of the user's rows. The test accepts either model, so which one it
            // picks is not fixed.
            user_firma auto = Utils.GetUserFirma("AUTO", "pf-medico", Params);
            Assert.Equal("pf-medico", auto.userid);
            Assert.Contains(auto.modello, new[] { "RICETTA", "CERTIFICATO" });
        }

        [Fact]
        public void GetUserFirmaOfAnUnknownUserIsNull()
        {
            WriteFirme("pf-medico", "RICETTA", Filled(20, 10, Color.Black), 15, 25);

            // An unknown user gives null both for a named model and for AUTO.
            Assert.Null(Utils.GetUserFirma("RICETTA", "pf-sconosciuto", Params));
            Assert.Null(Utils.GetUserFirma("AUTO", "pf-sconosciuto", Params));
        }
    }
}
