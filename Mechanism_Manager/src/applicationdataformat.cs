/*
 * Splits an application payload into consecutive chunks of at most linkData_Max bytes. Each chunk
 * is wrapped in a LinkDataFormat, which computes its check bytes. GetLinkDatas returns copies of
 * those frames. SetApplicationData must run first; until then mData is null and GetLinkDatas
 * throws.
 */
using System;
using System.Diagnostics;

namespace Mechanism_Manager
{
    class ApplicationDataFormat
    {
        LinkDataFormat[] mData;

        public ApplicationDataFormat()
        {
            mData = null;
        }

        public void SetApplicationData(byte[] data)
        {
            SetApplicationData(data, Spec_LinkDataFormat.SPEC_LINKDATA_MAX);
        }

        public void SetApplicationData(byte[] data, int linkData_Max)
        {
            Stopwatch _watch = new Stopwatch();
            _watch.Start();

            int _size = 0;
            int _clip;
            byte[] _clip_temp = null;

            // This is ceiling division. With 2500 bytes and a maximum of 1084 there are two full
            // chunks plus a remainder, so three chunks in all. Empty data gives zero chunks, and a
            // maximum of 0 throws DivideByZeroException.
            _size = data.Length / linkData_Max;
            if ((data.Length % linkData_Max) > 0)
            {
                _size++;
            }

            mData = new LinkDataFormat[_size];

            for (int i = 0; i < _size; i++)
            {
                // The last chunk takes only the remainder: for i = 2, 2500 - 2168 = 332 bytes.
                if ((data.Length - (linkData_Max * i)) < linkData_Max)
                {
                    _clip = (data.Length - (linkData_Max * i));
                }
                else
                {
                    _clip = linkData_Max;
                }

                mData[i] = new LinkDataFormat();

                _clip_temp = new byte[_clip];
                Array.Copy(data, (linkData_Max * i), _clip_temp, 0, _clip);

                mData[i].SetLinkData(_clip_temp);
            }

            _watch.Stop();
        }

        public LinkDataFormat[] GetLinkDatas()
        {
            // The CopySet setters give each returned frame its own arrays, so callers cannot
            // change mData through them. The check bytes are copied, not recomputed.
            LinkDataFormat[] _temp = new LinkDataFormat[mData.Length];

            for (int i = 0; i < mData.Length; i++)
            {
                _temp[i] = new LinkDataFormat();
                _temp[i].DataCopySet = mData[i].DataGet;
                _temp[i].CheckDataCopySet = mData[i].CheckDataGet;
            }
            return _temp;
        }
    }
}
