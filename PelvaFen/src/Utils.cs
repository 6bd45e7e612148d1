/*
 * Static helpers for images, PDF stamping, RTF-to-PDF conversion, streams and strings, and for
 * loading user signatures from a database. SetWatermark chains IsOpaque, ResizeImage and
 * CopyImageToByteArray to stamp an image onto a PDF with iTextSharp. RtfToPdfStream feeds
 * StringToStream's output to Spire.Doc. GetUserFirma opens its own connection through the storage
 * object's provider factory and turns the first matching row into a user_firma via
 * DecodeUserFirma. Fit2PictureBox and Crop dispose their input image, while most other image
 * helpers return a new image and leave the input alone.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using System.Xml;
using iTextSharp.text.pdf;
using System.Windows.Forms;
using Utility;

namespace PelvaFen
{
    public static class Utils
    {
        private static readonly ImageConverter _imageConverter = new ImageConverter();

        public static Bitmap GetImageFromByteArray(byte[] byteArray)
        {
            var bm = (Bitmap)_imageConverter.ConvertFrom(byteArray);

            // Example: a decoded resolution of 96.00001 dpi is not an integer, so it is reset to
            // (int)(96.00001 + 0.5) = 96.
            if (bm != null && (bm.HorizontalResolution != (int)bm.HorizontalResolution ||
                               bm.VerticalResolution != (int)bm.VerticalResolution))
            {
                // Correct a strange glitch that has been observed in the test program when converting 
                //  from a PNG file image created by CopyImageToByteArray - the dpi value "drifts" 
                //  slightly away from the nominal integer value
                bm.SetResolution((int)(bm.HorizontalResolution + 0.5f),
                                 (int)(bm.VerticalResolution + 0.5f));
            }

            return bm;
        }
        public static Byte[] SetWatermark(float x, float y, Byte[] pdfSource, Image watermarkImage)
        {

            PdfReader r = new PdfReader(pdfSource);

            // The clone keeps the caller's image unchanged when its background is made transparent
            // below.
            Image theWatermarkImage = (Image)watermarkImage.Clone();

            if (IsOpaque(theWatermarkImage))
            {
                Bitmap b = (Bitmap)theWatermarkImage;
                // Every pixel with the same colour as the top-left pixel becomes transparent; this
                // runs only when the image has no transparency of its own.
                b.MakeTransparent(b.GetPixel(0, 0));
                theWatermarkImage = b;
            }


            using (MemoryStream outStream = new MemoryStream())
            {

                using (PdfStamper stamper = new PdfStamper(r, outStream))
                {
                    // The image is fitted into a 200x50 box with its aspect ratio kept. Example:
                    // 400x400 gives min(0.125, 0.5) = 0.125, so the result is 50x50.
                    iTextSharp.text.Image image = iTextSharp.text.Image.GetInstance(CopyImageToByteArray(ResizeImage(theWatermarkImage, new Size(200, 50), true)));

                    // The image is stamped over the content of page 1 only; x and y are iTextSharp
                    // page coordinates measured from the lower-left corner.
                    PdfContentByte cb = stamper.GetOverContent(1);
                    image.SetAbsolutePosition(x, y);
                    cb.AddImage(image);

                    stamper.FormFlattening = true;
                    // The output PDF is complete only after the stamper closes;
                    // MemoryStream.ToArray still works if closing the stamper also closed
                    // outStream.
                    stamper.Close();
                }

                return outStream.ToArray();

            }
        }

        public static byte[] CopyImageToByteArray(Image theImage)
        {
            using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
            {
                theImage.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                return ms.ToArray();
            }
        }

        public static Bitmap BlackAndWhite(Bitmap sourceImage, float threshold)
        {
            Bitmap b = (Bitmap)sourceImage.Clone();
            using (var gs = System.Drawing.Graphics.FromImage(b))
            {
                // Each output channel becomes .299R + .587G + .114B, a grey level. Example: pure
                // red (255,0,0) becomes 76 on every channel. SetThreshold then pushes each channel
                // to full or zero.
                float[][] ptsray = 
                {
                    new float[] {.299f, .299f, .299f, 0, 0},
                    new float[] {.587f, .587f, .587f, 0, 0},
                    new float[] {.114f, .114f, .114f, 0, 0},
                    new float[] {0,     0,     0,     1, 0},
                    new float[] {0,     0,     0,     0, 1}
                };

                try
                {
                    ImageAttributes attributes = new ImageAttributes();
                    attributes.SetColorMatrix(new ColorMatrix(ptsray));
                    attributes.SetThreshold(threshold);

                    Rectangle rc = new Rectangle(0, 0, b.Width, b.Height);

                    // The clone is drawn onto itself through the matrix, so the result replaces
                    // its own pixels; errors are swallowed and the clone comes back unchanged.
                    gs.DrawImage(b, rc, 0, 0, b.Width, b.Height, GraphicsUnit.Pixel, attributes);
                }
                catch 
                {}
            }

            return b;
        }

        public static Image CropImage(Image img, Rectangle cropArea)
        {
            try
            {
                // Copying into a new Bitmap first lets any Image type be cropped; any failure,
                // such as an area outside the image, returns null.
                Bitmap bmpImage = new Bitmap(img);
                return bmpImage.Clone(cropArea, bmpImage.PixelFormat);
            }
            catch (Exception)
            {
            }
            return null;
        }

        /// <summary>
        /// Scales the image to fit inside the picture box with its aspect ratio kept; the input
        /// image is disposed, so the caller must not use it afterwards.
        /// </summary>
        public static Image Fit2PictureBox(this Image image, PictureBox picBox)
        {
            Bitmap resizedImage = null;
            var widthRatio = (double)image.Width / picBox.Width;
            var heightRatio = (double)image.Height / picBox.Height;
            // The larger ratio wins so both sides fit. Example: 800x600 in a 400x200 box gives
            // ratios 2 and 3, so with 3 the result is 266x200.
            var ratio = widthRatio < heightRatio ? heightRatio : widthRatio;
            resizedImage = new Bitmap((int)(image.Width / ratio), (int)(image.Height / ratio));
            resizedImage.SetResolution(image.HorizontalResolution, image.VerticalResolution);

            Graphics graph = Graphics.FromImage(resizedImage);
            graph.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

            // Draw the image
            graph.DrawImage(image, new Rectangle(0, 0, resizedImage.Width, resizedImage.Height),
                new Rectangle(0, 0, image.Width, image.Height), GraphicsUnit.Pixel);
            graph.Dispose();

            image.Dispose();
            //Return to the picture box and dispose the original image
            return resizedImage;
        }

        /// <summary>
        /// Unlike CropImage, this throws for a null or non-Bitmap image and for a selection outside
        /// the image, and it disposes the input.
        /// </summary>
        public static Image Crop(this Image image, Rectangle selection)
        {
            Bitmap bmp = image as Bitmap;

            if (bmp == null)
            {
                throw new ArgumentException("Error, image can not be null");
            }

            Bitmap cropBmp = bmp.Clone(selection, bmp.PixelFormat);

            image.Dispose();

            return cropBmp;
        }

        public static Byte[] StreamToByteArray(System.IO.Stream inputStream)
        {
            if (!inputStream.CanRead)
            {
                throw new ArgumentException();
            }

            // This is optional
            if (inputStream.CanSeek)
            {
                inputStream.Seek(0, System.IO.SeekOrigin.Begin);
            }

            // The buffer is sized from Length, so the stream must report its length.
            byte[] output = new byte[inputStream.Length];

            int total = 0;
            int read;
            // Read may return fewer bytes than asked, so the loop continues until the buffer is
            // full or Read returns 0. If the stream ends early, the remaining bytes stay zero.
            while (total < output.Length && (read = inputStream.Read(output, total, output.Length - total)) > 0)
            {
                total += read;
            }

            return output;
        }

        public static System.IO.Stream RtfToPdfStream(string rtfText)
        {
            System.IO.MemoryStream fileStream = new MemoryStream();
            Spire.Doc.Document document = new Spire.Doc.Document();
            document.LoadRtf(StringToStream(rtfText));

            document.SaveToStream(fileStream, Spire.Doc.FileFormat.PDF);

            fileStream.Flush();
            // The position is reset so the caller reads the PDF from the start; the caller owns
            // the returned stream.
            fileStream.Position = 0;
            return fileStream;
        }

        public static System.IO.Stream StringToStream(string str)
        {
            System.IO.MemoryStream fileStream = new MemoryStream();
            // The writer is flushed but not disposed, because disposing it would also close
            // fileStream.
            System.IO.StreamWriter writer = new StreamWriter(fileStream, System.Text.Encoding.Default);
            writer.Write(str);
            writer.Flush();
            fileStream.Position = 0;
            return fileStream;
        }

        public static string DecodeFrom64(string encodedData)
        {
            Encoding ASCII = System.Text.Encoding.GetEncoding("iso-8859-1");

            Byte[] encodedBytes = Convert.FromBase64String(encodedData);
            // The bytes are read back with Encoding.Default, the same encoding StringToStream
            // writes with.
            return System.Text.Encoding.Default.GetString(encodedBytes);
        }

        public static KeyValuePair<string, string> GetPrintStream(string printStream)
        {
            string type = string.Empty;
            string print_stream = string.Empty;
            try
            {
                //SE PROVENGO DAL JMILLE IL PRINT STREAM E' IN XML
                XmlDocument doc = new XmlDocument();
                // With no resolver, no external DTDs or entities are fetched while parsing.
                doc.XmlResolver = null;
                doc.LoadXml(printStream);

                XmlNode node_type = doc.SelectSingleNode("/printStream/type");
                XmlNode node_value = doc.SelectSingleNode("/printStream/value");
                // Expects <printStream><type/><value/></printStream>. Any failure is swallowed:
                // bad XML gives two empty strings, and a missing value node gives the type with an
                // empty value, since type is assigned first.
                type = node_type.InnerText;// javaType 
                print_stream = node_value.InnerText;
            }
            catch (Exception)
            {

            }
            return new KeyValuePair<string, string>(type, print_stream);
        }


        public static Image ResizeImage(Image image, Size size, bool preserveAspectRatio = true)
        {
            int newWidth;
            int newHeight;
            if (preserveAspectRatio)
            {
                int originalWidth = image.Width;
                int originalHeight = image.Height;
                float percentWidth = (float)size.Width / (float)originalWidth;
                float percentHeight = (float)size.Height / (float)originalHeight;
                // The smaller scale wins so the image fits the box. Example: 1000x100 into 200x50
                // gives 0.2 and 0.5, so with 0.2 the result is 200x20.
                float percent = percentHeight < percentWidth ? percentHeight : percentWidth;
                // percent is 0 when a target dimension is 0; the original size is then kept.
                newWidth = (int)(originalWidth * (percent == 0 ? 1 : percent));
                newHeight = (int)(originalHeight * (percent == 0 ? 1 : percent));
            }
            else
            {
                newWidth = size.Width;
                newHeight = size.Height;
            }
            Image newImage = new Bitmap(newWidth, newHeight);

            using (Graphics graphicsHandle = Graphics.FromImage(newImage))
            {
                graphicsHandle.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                graphicsHandle.DrawImage(image, 0, 0, newWidth, newHeight);
            }
            return newImage;
        }

        /// <summary>
        /// Stretches to exactly width x height without keeping the aspect ratio, and copies the
        /// source's resolution.
        /// </summary>
        public static Bitmap ResizeImage(Image image, int width, int height)
        {
            var destRect = new Rectangle(0, 0, width, height);
            var destImage = new Bitmap(width, height);

            destImage.SetResolution(image.HorizontalResolution, image.VerticalResolution);

            using (var graphics = Graphics.FromImage(destImage))
            {
                graphics.CompositingMode = System.Drawing.Drawing2D.CompositingMode.SourceCopy;
                graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                graphics.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;

                using (var wrapMode = new ImageAttributes())
                {
                    // Mirrored tiling makes bicubic sampling past the border reuse edge pixels, so
                    // no faint halo appears around the edges.
                    wrapMode.SetWrapMode(System.Drawing.Drawing2D.WrapMode.TileFlipXY);
                    graphics.DrawImage(image, destRect, 0, 0, image.Width, image.Height, GraphicsUnit.Pixel, wrapMode);
                }
            }

            return destImage;
        }

        public unsafe static bool IsOpaque(Image image)
        {
            if (image == null)
            {
                throw new ArgumentNullException("image");
            }

            // Works on a clone so the caller's image is never locked; an Image that does not clone
            // to a Bitmap is copied into a new one.
            Bitmap bmp = image.Clone() as Bitmap;
            if (bmp == null)
            {
                bmp = new Bitmap((Image)image.Clone());
            }

            BitmapData bmpDat = null;
       
            try
            {
                const PixelFormat PIXEL_FORMAT = PixelFormat.Format32bppArgb;
                int width = bmp.Width;
                int height = bmp.Height;
                // Locking as 32bpp ARGB gives one uint per pixel whatever the source format, with
                // alpha in the top byte.
                bmpDat = bmp.LockBits(new Rectangle(0, 0, width, height),
                    ImageLockMode.ReadOnly, PIXEL_FORMAT);

                uint* curPos = (uint*)bmpDat.Scan0;
                // Stride is in bytes, including row padding; dividing by 4 turns it into uint
                // steps.
                int stride = bmpDat.Stride / 4;

                for (int j = 0; j < height; j++)
                {
                    // loop columns
                    int posY = j * stride;
                    for (int i = 0; i < width; i++)
                    {
                        // Transparency bits are hightest order byte so make sure
                        // they are 255 (opaque) with &.
                        if ((curPos[i + posY] & 0xFF000000) != 0xFF000000)
                        {
                            // Example: 0x80FFFFFF & 0xFF000000 is 0x80000000, which is not
                            // 0xFF000000, so a half-transparent pixel returns false.
                            return false;
                        }
                    }
                }
            }
            catch
            {
                // Any failure reports the image as not opaque, so SetWatermark then leaves it as
                // it is.
                return false;
            }
            finally
            {
                if (bmpDat != null)
                {
                    bmp.UnlockBits(bmpDat);
                }
            }

            return true;
        }

        //gestione firme
        public static user_firma GetUserFirma(string modulo, string userId, DBConnectionParams connectionParams)
        {
            user_firma _firma = null;
           
            using (var storage = new MilleBridge.MilleDbStorage(connectionParams))
            {
                    // The connection comes from the storage object's provider factory, reached by
                    // casting it to BaseDao, and is already open.
                    using (DbConnection connection = CreateConnection(((MilleBridge.BaseDao)storage).ProviderFactory, connectionParams))
                    {
                        using (DbCommand command = connection.CreateCommand())
                        {
                            string _sql = "SELECT * FROM user_firma WHERE userid = @userid and modello = @modulo";
                            //se modulo = auto

                            if (modulo == "AUTO")
                            {
                                // For "AUTO" the model is ignored and only the user's first row is
                                // wanted, so @modulo is never added.
                                _sql = "SELECT * FROM user_firma WHERE userid = @userid LIMIT 1";
                            }
                            else
                            {
                                command.Parameters.Add(CreateParameter(command, "@modulo", DbType.String));
                                command.Parameters["@modulo"].Value = modulo;
                            }

                            command.CommandText = _sql;

                            // @userid is added in both branches.
                            command.Parameters.Add(CreateParameter(command, "@userid", DbType.String));
                            command.Parameters["@userid"].Value = userId;

                            using (DbDataReader reader = command.ExecuteReader())
                            {
                                // Only the first row is decoded; if nothing matches, null is
                                // returned.
                                if (reader.HasRows)
                                {
                                    reader.Read();
                                    _firma = DecodeUserFirma(reader);
                                }
                            }
                        }
                        connection.Close();
                    }
                
            }

            return _firma;
        }

        private static user_firma DecodeUserFirma(DbDataReader reader)
        {
            user_firma firma = new user_firma();
            firma.userid = Convert.ToString(reader["userid"]);
            firma.modello = Convert.ToString(reader["modello"]);

            // The immagine column holds the picture as Base64 text.
            byte[] image = Convert.FromBase64String(Convert.ToString(reader["immagine"]));
            using (var ms = new MemoryStream(image))
            {
                // GDI+ normally needs the stream kept open for the image's lifetime, so a copy
                // that does not depend on the stream is kept instead.
                using (var loaded = Image.FromStream(ms))
                {
                    firma.immagine = new Bitmap(loaded);
                }
            }

            // Only userid, modello, immagine, x and y are filled; the other user_firma fields keep
            // their default values.
            firma.x = Convert.ToInt32(reader["x"]);
            firma.y = Convert.ToInt32(reader["y"]);
            return firma;
        }

        private static DbParameter CreateParameter(DbCommand command, string name, DbType type)
        {
            DbParameter retValue = command.CreateParameter();
            retValue.DbType = type;
            retValue.ParameterName = name;

            return retValue;
        }

        private static DbConnection CreateConnection(DbProviderFactory _providerFactory, DBConnectionParams connectionParams)
        {
            // The connection is returned open, and the caller must dispose it.
            DbConnection connection = _providerFactory.CreateConnection();
            connection.ConnectionString = connectionParams.ConnectionString();
            connection.Open();
            return connection;
        }
        //firme
    }
}
