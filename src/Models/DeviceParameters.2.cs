namespace VelleDor.Models
{
    public class DeviceParameters
    {
        /// <summary>
        /// Parameter codes sent to and read from the device. Values are wire identifiers, so
        /// renumbering an existing constant changes which parameter the device reads or writes.
        /// </summary>
        public const uint PARAM_MODEM_INFO = 0u;
        public const uint PARAM_SN = 1u;
        public const uint PARAM_FW = 2u;
        public const uint PARAM_IMEI = 3u;
        public const uint PARAM_ICCID = 4u;
        public const uint PARAM_IMSI = 5u;
        public const uint PARAM_SIGNAL_LEVEL = 6u;
        public const uint PARAM_OPERATOR_NAME = 7u;
        public const uint PARAM_GPRS_PARAMETERS_APN = 8u;
        public const uint PARAM_GPRS_PARAMETERS_LOGIN = 9u;
        public const uint PARAM_GPRS_PARAMETERS_PASSWORD = 10u;
        public const uint PARAM_GPRS_PARAMETERS_AUTODETECT = 11u;
        public const uint PARAM_CONNECTION_ENABLED = 12u;
        public const uint PARAM_CONNECTION_ESTABLISHED = 13u;
        public const uint PARAM_CONNECTION_SCHEDULER = 14u;
        public const uint PARAM_CONNECTION_PROTOCOL = 15u;
        public const uint PARAM_CONNECTION_ADDRESS = 16u;
        public const uint PARAM_CONNECTION_PORT = 17u;
        public const uint PARAM_CONNECTION_ADDRESS_TYPE = 18u;
        public const uint PARAM_CONNECTION_PACKET_TIMEOUT = 19u;
        public const uint PARAM_CONNECTION_TRANSPARENT_BAUD_OUT = 20u;
        public const uint PARAM_CONNECTION_TRANSPARENT_BAUD_IN = 21u;
        public const uint PARAM_CONNECTION_TRANSPARENT_FRAMING_OUT = 22u;
        public const uint PARAM_CONNECTION_TRANSPARENT_FRAMING_IN = 23u;
        public const uint PARAM_CONNECTION_TRANSPARENT_INTERFACE = 24u;
        public const uint PARAM_CONNECTION_ID_PARAMETERS = 25u;
        public const uint PARAM_CONNECTION_ID_STRING = 26u;
        public const uint PARAM_SMS_CENTER_NUMBER = 27u;
        public const uint PARAM_DATETIME = 28u;
        public const uint PARAM_RS232SWITCH_TIMEOUT = 29u;
        public const uint PARAM_RS232SWITCH_PRIMARY = 30u;
        public const uint PARAM_RS232SWITCH_STATUS = 31u;
        public const uint PARAM_CURRENT_SIM = 32u;
        public const uint PARAM_CURRENT_IP = 33u;
        public const uint PARAM_USE24HREBOOT = 34u;
        public const uint PARAM_SIMSTATUS = 35u;
        public const uint PARAM_GPIOSTATUS = 36u;
        public const uint PARAM_HWMODEL = 37u;
        public const uint PARAM_MEMORYMODEL = 38u;
        public const uint PARAM_MODBUSLOCALADDRESS = 39u;
        public const uint PARAM_RS232_SLAVE_PROTOCOL = 40u;
        public const uint PARAM_RS485_SLAVE_PROTOCOL = 41u;
        public const uint PARAM_CONNECTION_SERVERMODE = 42u;
        public const uint PARAM_CONNECTION_SERVERPORT = 43u;
        public const uint PARAM_GPRS_PARAMETERS_PREFERED_MODE = 44u;
        public const uint PARAM_CONNECTION_LOCK_NETIF = 45u;
        public const uint PARAM_CONNECTION_PREFERED_NETIF = 46u;
        public const uint PARAM_NETMETRICS_NET_TYPE = 47u;
        public const uint PARAM_NETMETRICS_NET_STATUS_DESCRIPTION = 48u;
        public const uint PARAM_NETMETRICS_NET_BAND = 49u;
        public const uint PARAM_NETMETRICS_NET_MCC = 50u;
        public const uint PARAM_NETMETRICS_NET_MNC = 51u;
        public const uint PARAM_NETMETRICS_NET_TAC = 52u;
        public const uint PARAM_NETMETRICS_NET_LAC = 53u;
        public const uint PARAM_NETMETRICS_NET_CELLID = 54u;
        public const uint PARAM_NETMETRICS_NET_SCELLID = 55u;
        public const uint PARAM_NETMETRICS_NET_PCELLID = 56u;
        public const uint PARAM_NETMETRICS_NET_EARCFN = 57u;
        public const uint PARAM_NETMETRICS_NET_DLBW = 58u;
        public const uint PARAM_NETMETRICS_NET_ULBW = 59u;
        public const uint PARAM_NETMETRICS_NET_RSRQ = 60u;
        public const uint PARAM_NETMETRICS_NET_RSRP = 61u;
        public const uint PARAM_NETMETRICS_NET_RSSI = 62u;
        public const uint PARAM_NETMETRICS_NET_TRACK_LO_ADJUST = 63u;
        public const uint PARAM_NETMETRICS_NET_C1 = 64u;
        public const uint PARAM_NETMETRICS_NET_C2 = 65u;
        public const uint PARAM_NETMETRICS_NET_RSSNR = 66u;
        public const uint PARAM_HWMODELEXT = 67u;
        public const uint PARAM_PRODUCTIONDATE = 68u;
        public const uint PARAM_MODEM_MODULE_MODEL = 69u;
        public const uint PARAM_CURRENT_IP_PPP = 70u;
        public const uint PARAM_CURRENT_IP_ETH = 71u;
        public const uint PARAM_ZVM_APP_COUNT = 72u;
        public const uint PARAM_ETH_ADDRESS_RESOLVE_WAY = 73u;
        public const uint PARAM_ETH_NET_ADDRESS = 74u;
        public const uint PARAM_ETH_NET_MASK = 75u;
        public const uint PARAM_ETH_NET_GATEWAY = 76u;
        public const uint PARAM_SIM_REGISTRATION_STATUS = 77u;
        public const uint PARAM_GSM_IF_DNS1 = 78u;
        public const uint PARAM_GSM_IF_DNS2 = 79u;
        public const uint PARAM_GSM_IF_GATEWAY = 80u;
        public const uint PARAM_ETH_IF_DNS1 = 81u;
        public const uint PARAM_ETH_IF_DNS2 = 82u;
        public const uint PARAM_ETH_IF_GATEWAY = 83u;
        public const uint PARAM_NTP_ENABLED = 84u;
        public const uint PARAM_NTP_SERVER_ADDRESS = 85u;
        public const uint PARAM_NTP_SERVER_ADDRESS_TYPE = 86u;
        public const uint PARAM_NTP_SERVER_ADDRESS_PORT = 87u;
        public const uint PARAM_NTP_UPDATE_PERIOD = 88u;
        public const uint PARAM_DNS1_SERVER_ADDRESS = 89u;
        public const uint PARAM_DNS2_SERVER_ADDRESS = 90u;
        public const uint PARAM_DNS_USE_STATIC = 91u;
        public const uint PARAM_NETBIOS_ENABLED = 92u;
        public const uint PARAM_PPPOE_LOGIN = 93u;
        public const uint PARAM_PPPOE_PASSWORD = 94u;
        public const uint PARAM_ETH_IF_MASK = 95u;
        public const uint PARAM_RS232_DEFAULT_BAUD = 96u;
        public const uint PARAM_RS232_DEFAULT_FMT = 97u;
        public const uint PARAM_RS485_DEFAULT_BAUD = 98u;
        public const uint PARAM_RS485_DEFAULT_FMT = 99u;
        public const uint PARAM_UPTIME = 100u;
        public const uint PARAM_BUILD_DATE = 101u;
        public const uint PARAM_BUILD_TIME = 102u;
        public const uint PARAM_RELAY_SOFT_CONTROL = 103u;
        public const uint PARAM_DEVICE_PASSWORD = 104u;
        public const uint PARAM_BUILD_NAME = 105u;
        public const uint PARAM_SPBUS_ADAPTER_ADDRESS = 106u;
        public const uint PARAM_CONTACT_NOTIF_PHONE1 = 107u;
        public const uint PARAM_CONTACT_NOTIF_PHONE2 = 108u;
        public const uint PARAM_CONTACT_NOTIF_TRIGGER_TIME = 109u;
        public const uint PARAM_CONTACT_NOTIF_MSG = 110u;
        public const uint PARAM_CONTACT_NOTIF_PHONE3 = 111u;
        /// <summary>
        /// One past the highest regular code (111), so 0 &lt;= code &lt; PARAM_MAX covers exactly
        /// the regular range.
        /// </summary>
        public const uint PARAM_MAX = 112u;
        /// <summary>
        /// The PARAM_OLD_* codes are 0xF000 plus the regular code, e.g. 61442 = 0xF000 + PARAM_FW
        /// (2) and 61466 = 0xF000 + PARAM_CONNECTION_ID_STRING (26). They lie far outside the
        /// 0..PARAM_MAX range.
        /// </summary>
        public const uint PARAM_OLD_FW = 61442u;
        public const uint PARAM_OLD_IMEI = 61443u;
        public const uint PARAM_OLD_ICCID = 61444u;
        public const uint PARAM_OLD_OPERATOR_NAME = 61447u;
        public const uint PARAM_OLD_CONNECTION_ID_STRING = 61466u;
        /// <summary>
        /// 0xFFFF, the largest 16-bit value, kept apart from every regular and PARAM_OLD_* code.
        /// </summary>
        public const uint PARAM_NULL = 65535u;
    }
}
