namespace VelleDor.Models
{
    /// <summary>
    /// Идентификаторы параметров
    /// </summary>
    public class DeviceParameters
    {
        /// <summary>
        /// Информация о модуле
        /// </summary>
        public const uint PARAM_MODEM_INFO = 0;


        /// <summary>
        /// Серийный номер прибора/радиомодуля
        /// </summary>
        public const uint PARAM_SN = 1;

        /// <summary>
        /// Версия ПО радиомодуля
        /// </summary>
        public const uint PARAM_FW = 2;

        /// <summary>
        /// IMEI радиомодуля
        /// </summary>
        public const uint PARAM_IMEI = 3;

        /// <summary>
        /// ICCID sim-карты
        /// </summary>
        public const uint PARAM_ICCID = 4;

        /// <summary>
        /// IMSI sim-карты
        /// </summary>
        public const uint PARAM_IMSI = 5;

        /// <summary>
        /// Уровень сигнала
        /// </summary>
        public const uint PARAM_SIGNAL_LEVEL = 6;

        /// <summary>
        /// Имя оператора
        /// </summary>
        public const uint PARAM_OPERATOR_NAME = 7;


        /// <summary>
        /// APN
        /// </summary>
        public const uint PARAM_GPRS_PARAMETERS_APN = 8;

        /// <summary>
        /// Логин
        /// </summary>
        public const uint PARAM_GPRS_PARAMETERS_LOGIN = 9;

        /// <summary>
        /// Пароль
        /// </summary>
        public const uint PARAM_GPRS_PARAMETERS_PASSWORD = 10;

        /// <summary>
        /// Автоопределение
        /// </summary>
        public const uint PARAM_GPRS_PARAMETERS_AUTODETECT = 11;


        /// <summary>
        /// Подключение к серверу
        /// </summary>
        public const uint PARAM_CONNECTION_ENABLED = 12;

        /// <summary>
        /// Есть подключение к серверу
        /// </summary>
        public const uint PARAM_CONNECTION_ESTABLISHED = 13;

        /// <summary>
        /// Расписание выхода на связь
        /// </summary>
        public const uint PARAM_CONNECTION_SCHEDULER = 14;


        /// <summary>
        /// Протокол
        /// </summary>
        public const uint PARAM_CONNECTION_PROTOCOL = 15;

        /// <summary>
        /// Адрес
        /// </summary>
        public const uint PARAM_CONNECTION_ADDRESS = 16;

        /// <summary>
        /// Порт
        /// </summary>
        public const uint PARAM_CONNECTION_PORT = 17;

        /// <summary>
        /// Тип адреса: 
        /// 0 - имя, 
        /// 1 - ip 
        /// </summary>
        public const uint PARAM_CONNECTION_ADDRESS_TYPE = 18;

        /// <summary>
        /// Таймаут
        /// </summary>
        public const uint PARAM_CONNECTION_PACKET_TIMEOUT = 19;

        /// <summary>
        /// Битрейт исходящего потока в режиме прозрачного соединения
        /// </summary>
        public const uint PARAM_CONNECTION_TRANSPARENT_BAUD_OUT = 20;

        /// <summary>
        /// Битрейт входящего потока в режиме прозрачного соединения
        /// </summary>
        public const uint PARAM_CONNECTION_TRANSPARENT_BAUD_IN = 21;

        /// <summary>
        /// Формат отресанного потока в режиме прозрачного соединения
        /// </summary>
        public const uint PARAM_CONNECTION_TRANSPARENT_FRAMING_OUT = 22;

        /// <summary>
        /// Формат отресанного потока в режиме прозрачного соединения
        /// </summary>
        public const uint PARAM_CONNECTION_TRANSPARENT_FRAMING_IN = 23;

        /// <summary>
        /// Интерфейс в режиме прозрачного соединения
        /// </summary>
        public const uint PARAM_CONNECTION_TRANSPARENT_INTERFACE = 24;


        /// <summary>
        /// Параметры ID подключения
        /// </summary>
        public const uint PARAM_CONNECTION_ID_PARAMETERS = 25;

        /// <summary>
        /// Тип ID подключения
        /// </summary>
        public const uint PARAM_CONNECTION_ID_STRING = 26;


        /// <summary>
        /// Номер центра SMS сообщений
        /// </summary>
        public const uint PARAM_SMS_CENTER_NUMBER = 27;


        /// <summary>
        /// Время и дата в приборе
        /// </summary>
        public const uint PARAM_DATETIME = 28;


        /// <summary>
        /// Задержка после прекращения активности на порту tty для автоматического
        ///отключения разветвителя
        /// </summary>
        public const uint PARAM_RS232SWITCH_TIMEOUT = 29;

        /// <summary>
        /// Приоритетный порт обслуживания разветвителя
        /// </summary>
        public const uint PARAM_RS232SWITCH_PRIMARY = 30;

        /// <summary>
        /// Состояние разветвителя
        /// </summary>
        public const uint PARAM_RS232SWITCH_STATUS = 31;

        /// <summary>
        /// Выбранная SIM-карта
        /// </summary>
        public const uint PARAM_CURRENT_SIM = 32;

        /// <summary>
        /// Текущий IP подключения
        /// </summary>
        public const uint PARAM_CURRENT_IP = 33;

        /// <summary>
        /// Флаг активации ежедневной перезагрузки по истечении 24 часов при отсутствии активного подключения
        /// </summary>
        public const uint PARAM_USE24HREBOOT = 34;

        /// <summary>
        /// Обобщенная информация о состоянии sim-карт. Обернуто в формат JSON:
        /// {
        ///    body: [
        ///        { sim, iccid, imsi, is_exists, is_used, is_inserted, is_reboot_timer_set, gsm_ip_address, gsm_region_code, gsm_operator_code, error_code, rssi, signal_level, test_result },
        ///        { sim, iccid, imsi, is_exists, is_used, is_inserted, is_reboot_timer_set, gsm_ip_address, gsm_region_code, gsm_operator_code, error_code, rssi, signal_level, test_result},
        ///        { sim, iccid, imsi, is_exists, is_used, is_inserted, is_reboot_timer_set, gsm_ip_address, gsm_region_code, gsm_operator_code, error_code, rssi, signal_level, test_result}
        /// ]
        ///}
        /// </summary>
        public const uint PARAM_SIMSTATUS = 35;

        /// <summary>
        /// Статусы дискретных входов+сухих контактов
        /// </summary>
        public const uint PARAM_GPIOSTATUS = 36;

        /// <summary>
        /// Hardware Id
        /// </summary>
        public const uint PARAM_HWMODEL = 37;

        /// <summary>
        /// Доступная память во Flash
        /// </summary>
        public const uint PARAM_MEMORYMODEL = 38;

        /// <summary>
        /// Локальный адрес устройства по сети Modbus (1-255)
        /// </summary>
        public const uint PARAM_MODBUSLOCALADDRESS = 39;

        /// <summary>
        /// Параметры входящего запроса на интерфейсе RS-232
        /// </summary>
        public const uint PARAM_RS232_SLAVE_PROTOCOL = 40;

        /// <summary>
        /// Параметры входящего запроса на интерфейсе RS-485
        /// </summary>
        public const uint PARAM_RS485_SLAVE_PROTOCOL = 41;

        /// <summary>
        /// Режим работы сетевого сервера
        /// 0 - режим сервера отключен
        /// 1 - режим сервера активирован всегда
        /// 2 - режим сервера активирован только если есть ip адрес
        /// </summary>
        public const uint PARAM_CONNECTION_SERVERMODE = 42;

        /// <summary>
        /// Сетевой порт на котором запущен сервер
        /// </summary>
        public const uint PARAM_CONNECTION_SERVERPORT = 43;

        /// <summary>
        /// Предпочтительный режим связи sim-карты
        /// 0 - GSM с переключением
        /// 1 - только GSM
        /// 2 - только 3G
        /// 3 - LTE с переключением
        /// 4 - только LTE
        /// 5 - NBIoT с переключением
        /// 6 - только NBIoT
        /// </summary>
        public const uint PARAM_GPRS_PARAMETERS_PREFERED_MODE = 44;

        /// <summary>
        /// Флаг фиксации единственного разрешенного типа сетевого интерфейса
        /// 0 - фиксация выключена
        /// 1 - фиксация включена
        /// </summary>
        public const uint PARAM_CONNECTION_LOCK_NETIF = 45;

        /// <summary>
        /// Тип сетевого интерфейса в приоритете
        /// 1 - Ethernet
        /// 2 - GSM
        /// </summary>
        public const uint PARAM_CONNECTION_PREFERED_NETIF = 46;


        /// <summary>
        /// Тип сети (LTE-Cat1/LTE/UMTS/EDGE/...)
        /// </summary>
        public const uint PARAM_NETMETRICS_NET_TYPE = 47;

        /// <summary>
        /// Значение поля +CREG
        /// </summary>
        public const uint PARAM_NETMETRICS_NET_STATUS_DESCRIPTION = 48;

        /// <summary>
        /// Текущий сетевой диапазон
        /// </summary>
        public const uint PARAM_NETMETRICS_NET_BAND = 49;

        /// <summary>
        /// Код региона
        /// </summary>
        public const uint PARAM_NETMETRICS_NET_MCC = 50;

        /// <summary>
        /// Код сотового оператора в регионе
        /// </summary>
        public const uint PARAM_NETMETRICS_NET_MNC = 51;

        /// <summary>
        /// Номер крупного региона из сетевого окружения
        /// </summary>
        public const uint PARAM_NETMETRICS_NET_TAC = 52;

        /// <summary>
        /// Код региона из сетевого окружения
        /// </summary>
        public const uint PARAM_NETMETRICS_NET_LAC = 53;

        /// <summary>
        /// CID
        /// </summary>
        public const uint PARAM_NETMETRICS_NET_CELLID = 54;

        /// <summary>
        /// SCID
        /// </summary>
        public const uint PARAM_NETMETRICS_NET_SCELLID = 55;

        /// <summary>
        /// PHYCID
        /// </summary>
        public const uint PARAM_NETMETRICS_NET_PCELLID = 56;

        /// <summary>
        /// ARFCN
        /// </summary>
        public const uint PARAM_NETMETRICS_NET_EARCFN = 57;

        /// <summary>
        /// Ширина линии загрузки, МГц
        /// </summary>
        public const uint PARAM_NETMETRICS_NET_DLBW = 58;

        /// <summary>
        /// Ширина линии отдачи, МГц
        /// </summary>
        public const uint PARAM_NETMETRICS_NET_ULBW = 59;

        /// <summary>
        /// Качество сигнала, RSRQ
        /// </summary>
        public const uint PARAM_NETMETRICS_NET_RSRQ = 60;

        /// <summary>
        /// Мощность сигнала на одном ресурсном элементе, RSRP
        /// </summary>
        public const uint PARAM_NETMETRICS_NET_RSRP = 61;

        /// <summary>
        /// RSSI
        /// </summary>
        public const uint PARAM_NETMETRICS_NET_RSSI = 62;

        /// <summary>
        /// Поправка на скоростью изменения уатна вследствие нестабильности генератора
        /// </summary>
        public const uint PARAM_NETMETRICS_NET_TRACK_LO_ADJUST = 63;

        /// <summary>
        /// Путевой интервал, м
        /// </summary>
        public const uint PARAM_NETMETRICS_NET_C1 = 64;

        /// <summary>
        /// Путевой интервал посещения ячейки, м
        /// </summary>
        public const uint PARAM_NETMETRICS_NET_C2 = 65;

        /// <summary>
        /// Качество сигнала, SNR
        /// </summary>
        public const uint PARAM_NETMETRICS_NET_RSSNR = 66;

        /// <summary>
        /// Расширенное описание Hardware Id прибора
        /// </summary>
        public const uint PARAM_HWMODELEXT = 67;

        /// <summary>
        /// Дата производства прибора/радиомодуля
        /// </summary>
        public const uint PARAM_PRODUCTIONDATE = 68;

        /// <summary>
        /// Модель радиомодема
        /// </summary>
        public const uint PARAM_MODEM_MODULE_MODEL = 69;

        /// <summary>
        /// Текущий IP подключения по интерфейсу PPP
        /// </summary>
        public const uint PARAM_CURRENT_IP_PPP = 70;

        /// <summary>
        /// Текущий IP подключения по интерфейсу Ethernet
        /// </summary>
        public const uint PARAM_CURRENT_IP_ETH = 71;

        /// <summary>
        /// Номер автозагружаемого ZBasic приложения
        /// </summary>
        public const uint PARAM_ZVM_APP_COUNT = 72;

        /// <summary>
        /// На основании чего разрешить IP-адрес на Ethernet-интерфейсе
        /// 0 - DHCP
        /// 1 - Статический адрес
        /// 2 - PPPoE
        /// </summary>
        public const uint PARAM_ETH_ADDRESS_RESOLVE_WAY = 73;

        /// <summary>
        /// IP адрес Ethernet-интерфейса устройства
        /// </summary>
        public const uint PARAM_ETH_NET_ADDRESS = 74;

        /// <summary>
        /// Маска сети Ethernet-интерфейса устройства
        /// </summary>
        public const uint PARAM_ETH_NET_MASK = 75;

        /// <summary>
        /// Сетевой шлюз Ethernet-интерфейса устройства
        /// </summary>
        public const uint PARAM_ETH_NET_GATEWAY = 76;

        /// <summary>
        /// Состояние регистрации sim-карты в сети
        /// </summary>
        public const uint PARAM_SIM_REGISTRATION_STATUS = 77;

        /// <summary>
        /// Codes 78–80 are the DNS1, DNS2 and gateway entries for the GSM interface. Codes 81–83
        /// repeat the same three for Ethernet, in the same order.
        /// </summary>
        public const uint PARAM_GSM_IF_DNS1 = 78;

        public const uint PARAM_GSM_IF_DNS2 = 79;

        public const uint PARAM_GSM_IF_GATEWAY = 80;

        public const uint PARAM_ETH_IF_DNS1 = 81;

        public const uint PARAM_ETH_IF_DNS2 = 82;

        public const uint PARAM_ETH_IF_GATEWAY = 83;


        /// <summary>
        /// Статус работы профиля NTP
        /// </summary>
        public const uint PARAM_NTP_ENABLED = 84;

        /// <summary>
        /// Собственно адрес NTP сервера
        /// </summary>
        public const uint PARAM_NTP_SERVER_ADDRESS = 85;

        /// <summary>
        /// Тип адреса NTP сервера
        /// </summary>
        public const uint PARAM_NTP_SERVER_ADDRESS_TYPE = 86;

        /// <summary>
        /// Порт NTP сервера
        /// </summary>
        public const uint PARAM_NTP_SERVER_ADDRESS_PORT = 87;

        /// <summary>
        /// Период обращения к NTP серверу
        /// </summary>
        public const uint PARAM_NTP_UPDATE_PERIOD = 88;

        /// <summary>
        /// Первый DNS сервер
        /// </summary>
        public const uint PARAM_DNS1_SERVER_ADDRESS = 89;

        /// <summary>
        /// Второй DNS сервер
        /// </summary>
        public const uint PARAM_DNS2_SERVER_ADDRESS = 90;

        /// <summary>
        /// Тип запроса DNS: 
        /// 0 динамический запрос через DHCP, 
        /// 1 статический запрос через PARAM_DNS1_SERVER_ADDRESS и PARAM_DNS2_SERVER_ADDRESS
        /// </summary>
        public const uint PARAM_DNS_USE_STATIC = 91;

        /// <summary>
        /// Статус работы профиля NETBIOS
        /// </summary>
        public const uint PARAM_NETBIOS_ENABLED= 92;

        /// <summary>
        /// Имя пользователя для PPPoE клиента
        /// </summary>
        public const uint PARAM_PPPOE_LOGIN = 93;

        /// <summary>
        /// Пароль пользователя для PPPoE клиента
        /// </summary>
        public const uint PARAM_PPPOE_PASSWORD = 94;

        /// <summary>
        /// Маска локальной сети
        /// </summary>
        public const uint PARAM_ETH_IF_MASK = 95;

        /// <summary>
        /// Свойства интерфейса RS232 при включении, скорость
        /// </summary>
        public const uint PARAM_RS232_DEFAULT_BAUD = 96;

        /// <summary>
        /// Свойства интерфейса RS232 при включении, формат
        /// </summary>
        public const uint PARAM_RS232_DEFAULT_FMT = 97;

        /// <summary>
        /// Свойства интерфейса RS485 при включении, скорость
        /// </summary>
        public const uint PARAM_RS485_DEFAULT_BAUD = 98;

        /// <summary>
        /// Свойства интерфейса RS485 при включении, формат
        /// </summary>
        public const uint PARAM_RS485_DEFAULT_FMT = 99;

        /// <summary>
        /// Время работы в секундах
        /// </summary>
        public const uint PARAM_UPTIME = 100;

        /// <summary>
        /// Дата сборки прошивки
        /// </summary>
        public const uint PARAM_BUILD_DATE = 101;

        /// <summary>
        /// Время сборки прошивки
        /// </summary>
        public const uint PARAM_BUILD_TIME = 102;

        /// <summary>
        /// Управление состоянием реле канала 0
        /// </summary>
        public const uint PARAM_RELAY_SOFT_CONTROL = 103;

        /// <summary>
        /// Пароль страницы устройства (windows 1251)
        /// </summary>
        public const uint PARAM_DEVICE_PASSWORD = 104;

        /// <summary>
        /// Hardware name
        /// </summary>
        public const uint PARAM_BUILD_NAME = 105;

        /// <summary>
        /// Адрес адаптера Spbus
        /// </summary>
        public const uint PARAM_SPBUS_ADAPTER_ADDRESS = 106;

        public const uint PARAM_CONTACT_NOTIF_PHONE1 = 107;

        public const uint PARAM_CONTACT_NOTIF_PHONE2 = 108;

        public const uint PARAM_CONTACT_NOTIF_TRIGGER_TIME = 109;

        public const uint PARAM_CONTACT_NOTIF_MSG = 110;

        public const uint PARAM_CONTACT_NOTIF_PHONE3 = 111;

        /// <summary>
        /// One above the highest regular code, 111 (PARAM_CONTACT_NOTIF_PHONE3), so regular codes
        /// run 0..111. A new code takes 112 and PARAM_MAX moves up by one. The x2100 codes below
        /// are 0xF000 plus the matching regular code, for example 61442 = 61440 + PARAM_FW (2) and
        /// 61466 = 61440 + PARAM_CONNECTION_ID_STRING (26). They and PARAM_NULL (0xFFFF) lie
        /// outside the PARAM_MAX range.
        /// </summary>
        public const uint PARAM_MAX = 112;

/*---------------------------------------------------------------------*/
/* Совместимость с x2100                                               */
        /// <summary>
        /// Версия ПО радиомодуля
        /// </summary>
        public const uint PARAM_OLD_FW = 61442;

        /// <summary>
        /// IMEI радиомодуля
        /// </summary>
        public const uint PARAM_OLD_IMEI = 61443;

        /// <summary>
        /// ICCID sim-карты
        /// </summary>
        public const uint PARAM_OLD_ICCID = 61444;

        /// <summary>
        /// Имя оператора
        /// </summary>
        public const uint PARAM_OLD_OPERATOR_NAME = 61447;

        /// <summary>
        /// Тип ID подключения
        /// </summary>
        public const uint PARAM_OLD_CONNECTION_ID_STRING = 61466;

/*---------------------------------------------------------------------*/

        public const uint PARAM_NULL = 0xFFFF;
    }

}
