// Stands in for the resource table that Android's AssetManager reads from the app's package: the
// resources.arsc inside resources.apk, which aapt compiles from 002's Resources/ and the build
// copies beside the program. Values and styles of the default configuration are read.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace Android.Content.Res
{
    internal class ResourceTable
    {
        public const int TypeReference = 0x01;

        private const int ChunkTable = 0x0002;
        private const int ChunkPackage = 0x0200;
        private const int ChunkType = 0x0201;
        private const int EntryComplex = 0x0001;

        private readonly Dictionary<int, ResourceValue> _values = new Dictionary<int, ResourceValue>();
        private readonly Dictionary<int, ResourceStyle> _styles = new Dictionary<int, ResourceStyle>();
        private byte[] _data;

        public static string PackageFile => Path.Combine(AppContext.BaseDirectory, "resources.apk");

        public static ResourceTable Load()
        {
            var table = new ResourceTable();
            using (var package = ZipFile.OpenRead(PackageFile))
            using (var stream = package.GetEntry("resources.arsc").Open())
            using (var memory = new MemoryStream())
            {
                stream.CopyTo(memory);
                table._data = memory.ToArray();
            }
            table.ReadChunks(0, table._data.Length, 0);
            return table;
        }

        public bool TryGetValue(int id, out ResourceValue value)
        {
            return _values.TryGetValue(id, out value);
        }

        public bool TryGetStyle(int id, out ResourceStyle style)
        {
            return _styles.TryGetValue(id, out style);
        }

        private int U16(int offset) => BitConverter.ToUInt16(_data, offset);

        private int U32(int offset) => BitConverter.ToInt32(_data, offset);

        private void ReadChunks(int start, int end, int packageId)
        {
            for (var offset = start; offset < end; offset += U32(offset + 4))
            {
                var type = U16(offset);
                var headerSize = U16(offset + 2);
                if (type == ChunkTable)
                {
                    ReadChunks(offset + headerSize, offset + U32(offset + 4), 0);
                }
                else if (type == ChunkPackage)
                {
                    ReadChunks(offset + headerSize, offset + U32(offset + 4), U32(offset + 8));
                }
                else if (type == ChunkType && IsDefaultConfig(offset + 20))
                {
                    ReadType(offset, headerSize, packageId);
                }
            }
        }

        /// <summary>
        /// Any type chunk whose configuration bytes after its size field aren't all zero is
        /// skipped. Android instead picks the variant that best matches the device (night mode,
        /// locale, density and so on), but here only default-configuration entries reach the table.
        /// </summary>
        private bool IsDefaultConfig(int offset)
        {
            for (var i = 4; i < U32(offset); i++)
            {
                if (_data[offset + i] != 0)
                {
                    return false;
                }
            }
            return true;
        }

        private void ReadType(int offset, int headerSize, int packageId)
        {
            var typeId = _data[offset + 8];
            var entryCount = U32(offset + 12);
            var entriesStart = offset + U32(offset + 16);
            for (var index = 0; index < entryCount; index++)
            {
                var entryOffset = U32(offset + headerSize + 4 * index);
                if (entryOffset == -1)
                {
                    continue;
                }

                var entry = entriesStart + entryOffset;
                var id = (packageId << 24) | (typeId << 16) | index;
                if ((U16(entry + 2) & EntryComplex) == 0)
                {
                    _values[id] = ReadValue(entry + U16(entry));
                    continue;
                }

                var style = new ResourceStyle { Parent = U32(entry + 8) };
                var map = entry + U16(entry);
                for (var i = 0; i < U32(entry + 12); i++, map += 12)
                {
                    style.Items[U32(map)] = ReadValue(map + 4);
                }
                _styles[id] = style;
            }
        }

        private ResourceValue ReadValue(int offset)
        {
            // Only the value's type byte and raw data are kept. For a string value the data stays
            // an index into the table's string pool, which this stub never reads, whereas Android
            // resolves it to the text.
            return new ResourceValue { Type = _data[offset + 3], Data = U32(offset + 4) };
        }
    }

    internal struct ResourceValue
    {
        public int Type;

        public int Data;
    }

    internal class ResourceStyle
    {
        public int Parent;

        public Dictionary<int, ResourceValue> Items { get; } = new Dictionary<int, ResourceValue>();
    }
}
