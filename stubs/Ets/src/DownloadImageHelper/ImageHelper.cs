// Stand-in for the ETS plug-in SDK's download image helper (namespace EIBA.DownloadImageHelper): the
// segments and procedures of one download pass, and their conversion to and from what crosses the
// host interface (IMAGE_SEGMENTS for the segments, an IStream holding the procedures as XML).
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using EIBA.Interop.EtecHawk;

namespace EIBA.DownloadImageHelper
{
    public class ImageHelper
    {
        private static readonly XmlSerializer ProcedureSerializer = new XmlSerializer(typeof(List<Procedure>), new XmlRootAttribute("Procedures"));

        private readonly List<ImageSegment> _segments = new List<ImageSegment>();
        private readonly List<Procedure> _procedures = new List<Procedure>();

        public ImageHelper()
        {
        }

        /// <summary>
        /// The image the host hands in (pImageIn: the segments of the previous pass filled with what was
        /// read), and optionally the procedures of that pass.
        /// </summary>
        public ImageHelper(IMAGE_SEGMENTS image, IStream procedureStream = null)
        {
            if (image.Segments != null)
            {
                foreach (var segment in image.Segments)
                {
                    _segments.Add(new ImageSegment(new ResourceLocation(segment), segment.Data, segment.Mask));
                }
            }
            if (procedureStream != null)
            {
                _procedures.AddRange((List<Procedure>)ProcedureSerializer.Deserialize(new MemoryStream(ReadAll(procedureStream))));
            }
        }

        public IList<ImageSegment> Segments
        {
            get { return _segments; }
        }

        public IList<Procedure> Procedures
        {
            get { return _procedures; }
        }

        public void AddProcedure(Procedure procedure)
        {
            _procedures.Add(procedure);
        }

        public void AddImageSegment(ImageSegment segment)
        {
            _segments.Add(segment);
        }

        /// <summary>The segments as handed to the host (pImageOut).</summary>
        public IMAGE_SEGMENTS ToImageSegments()
        {
            return new IMAGE_SEGMENTS
            {
                Segments = _segments.Select(s => new IMAGE_SEGMENT
                {
                    AddressSpace = s.ResourceLocation.AddressSpace,
                    ObjectIndex = (ushort)s.ResourceLocation.ObjectIndex,
                    PropertyId = (ushort)s.ResourceLocation.PropertyID,
                    Address = s.ResourceLocation.Address,
                    Data = s.Data,
                    Mask = s.Mask
                }).ToArray()
            };
        }

        /// <summary>The procedures as handed to the host (ppProcedureStream), positioned at the start.</summary>
        public IStream ToProcedureStream()
        {
            var buffer = new MemoryStream();
            ProcedureSerializer.Serialize(buffer, _procedures);
            return new ProcedureStream(buffer.ToArray());
        }

        private static byte[] ReadAll(IStream stream)
        {
            ulong position;
            stream.Seek(0, 0, out position);
            var result = new MemoryStream();
            var chunk = new byte[4096];
            uint read;
            do
            {
                stream.Read(chunk, (uint)chunk.Length, out read);
                result.Write(chunk, 0, (int)read);
            } while (read > 0);
            return result.ToArray();
        }
    }

    /// <summary>An IStream over a byte buffer.</summary>
    public class ProcedureStream : IStream
    {
        private readonly MemoryStream _stream;

        public ProcedureStream(byte[] content)
        {
            _stream = new MemoryStream();
            _stream.Write(content, 0, content.Length);
            _stream.Position = 0;
        }

        public void Read(byte[] pv, uint cb, out uint pcbRead)
        {
            pcbRead = (uint)_stream.Read(pv, 0, (int)cb);
        }

        public void Write(byte[] pv, uint cb, out uint pcbWritten)
        {
            _stream.Write(pv, 0, (int)cb);
            pcbWritten = cb;
        }

        public void Seek(long dlibMove, uint dwOrigin, out ulong plibNewPosition)
        {
            plibNewPosition = (ulong)_stream.Seek(dlibMove, (SeekOrigin)dwOrigin);
        }
    }
}
