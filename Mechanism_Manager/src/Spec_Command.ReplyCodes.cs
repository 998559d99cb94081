namespace Mechanism_Manager
{
    public static partial class Spec_Command
    {
        /// <summary>
        /// Reply length of the NG factor request (C0 06).
        /// </summary>
        public enum SET_LENGTH : int { GET_NG_LENGTH = 5 }

        /// <summary>
        /// Reply of Get D1 (download data status): byte SWDL_STATUS_INDEX is OK once the link is taken.
        /// </summary>
        public enum SWDL_READ_STATUS : int { SWDL_STATUS_INDEX = 0, OK = 0x00, INIT = 0xFF, DATA_LENGTH = 5 }

        public enum FRONT_SWDL_READ_STATUS : int { DATA_LENGTH = 5 }

        public enum CHECKSUM_STATUS : int { OK = 0x00 }

        /// <summary>
        /// Interrupt status bytes of the SWDL handshake (STATUSBIT_BYTE00 / STATUSBIT_BYTE03).
        /// </summary>
        public enum STATUS_INDEX : int { SWDL = 0, FRONT_ERROR = 3 }

        public enum STATUS_CODE : int { SWDL_REQ_READ = 0x02, SWDL_REQ_LOOP = 0x04, SWDL_CRC_READ = 0x20, ERR_FLAG = 0x80 }

        public enum STATUS_RIGHT_SHIFT : int { SWDL = 0 }

        /// <summary>
        /// Bytes per filter coefficient (one float).
        /// </summary>
        public enum FILTER_SIZE : int { IMPRINTEQ_FILTER = 4 }
    }
}
