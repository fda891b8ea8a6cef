/*
 * Fixed lookup lists for picking field parameters, channels, systems and channel types. Each list
 * is built in its constructor from small id-and-label objects that a selector can bind to. Every
 * list starts with an id 0 entry labelled "Не выбран". The parameter, channel and system lists
 * hold consecutive ids, so an id equals its position. The channel type list does not keep that
 * order. Each new list creates its own entry objects, and their properties stay settable.
 */
using System.Collections.Generic;

namespace VelleDor.Models
{
    /// <summary>
    /// Holds 183 parameter entries with ids 0 to 182, added in ascending order with no gaps, so
    /// list[id].ParameterId equals id. Ids 0 to 120 carry IsPipe false and ids 121 to 182 carry
    /// IsPipe true.
    /// </summary>
    public class ZVMFieldList : List<ZVMFieldStruct>
    {
        /// <summary>
        /// The whole table is rebuilt on every construction, so two instances share no entries, and
        /// editing one entry's Name affects only that list.
        /// </summary>
        public ZVMFieldList()
        {
            // Id 0 is the placeholder choice and is the only entry whose label has no bracketed
            // tag at the end.
            Add(new ZVMFieldStruct(0, false, "Не выбран"));
            Add(new ZVMFieldStruct(1, false, "Активная энергия обратного направления (Am_el)"));
            // Many entries pair a value with its "_Itog" variant at the next id, as here with
            // Am_el at 1 and Am_el_Itog at 2.
            Add(new ZVMFieldStruct(2, false, "Активная энергия обратного направления. Итоговое значение (Am_el_Itog)"));
            Add(new ZVMFieldStruct(3, false, "Активная э/э (Ap_el)"));
            Add(new ZVMFieldStruct(4, false, "Активная э/э. Итоговое значение (Ap_el_Itog)"));
            Add(new ZVMFieldStruct(5, false, "Сухой контакт 1 (DC1)"));
            Add(new ZVMFieldStruct(6, false, "Сухой контакт 2 (DC2)"));
            Add(new ZVMFieldStruct(7, false, "Сухой контакт 3 (DC3)"));
            Add(new ZVMFieldStruct(8, false, "Доп. импульсный (DI)"));
            Add(new ZVMFieldStruct(9, false, "Доп. импульсный. Итог (DI_Itog)"));
            Add(new ZVMFieldStruct(10, false, "Доп. импульсный 2 (DI2)"));
            Add(new ZVMFieldStruct(11, false, "Доп. импульсный 2. Итог (DI2_Itog)"));
            Add(new ZVMFieldStruct(12, false, "Доп. импульсный 3 (DI3)"));
            Add(new ZVMFieldStruct(13, false, "Доп. импульсный 3. Итог (DI3_Itog)"));
            Add(new ZVMFieldStruct(14, false, "Доп. импульсный 4 (DI4)"));
            Add(new ZVMFieldStruct(15, false, "Доп. импульсный 4. Итог (DI4_Itog)"));
            Add(new ZVMFieldStruct(16, false, "Разность масс (dM)"));
            Add(new ZVMFieldStruct(17, false, "Итоговая разность масс (dM_Itog)"));
            Add(new ZVMFieldStruct(18, false, "Разность давлений 1 (dP)"));
            Add(new ZVMFieldStruct(19, false, "Разность давлений 2 (dP3)"));
            Add(new ZVMFieldStruct(20, false, "Перепад давления (большой расход)  (dPmax)"));
            Add(new ZVMFieldStruct(21, false, "Перепад давления (средний расход)  (dPmiddle)"));
            Add(new ZVMFieldStruct(22, false, "Перепад давления (малый расход)  (dPmin)"));
            Add(new ZVMFieldStruct(23, false, "Разность температур (dt)"));
            Add(new ZVMFieldStruct(24, false, "Разность объемов (dV)"));
            Add(new ZVMFieldStruct(25, false, "Разность объемов. Итоговое значение (dV_Itog)"));
            Add(new ZVMFieldStruct(26, false, "Частота (F_el)"));
            Add(new ZVMFieldStruct(27, false, "Расход газа при стандартных условиях (Gc)"));
            Add(new ZVMFieldStruct(28, false, "Массовый расход (Gm)"));
            Add(new ZVMFieldStruct(29, false, "Массовый расход ГВС (Gmg)"));
            Add(new ZVMFieldStruct(30, false, "Объемный расход утечки (GmLeak)"));
            Add(new ZVMFieldStruct(31, false, "Ток (I_el)"));
            Add(new ZVMFieldStruct(32, false, "Ккомп (Kkomp)"));
            Add(new ZVMFieldStruct(33, false, "Признак наличия НС (NS)"));
            // Ids 34 and 35 share the same text before the tag and differ only in NSCodes versus
            // NSCodes_UOM.
            Add(new ZVMFieldStruct(34, false, "Код НС (NSCodes)"));
            Add(new ZVMFieldStruct(35, false, "Код НС (NSCodes_UOM)"));
            Add(new ZVMFieldStruct(36, false, "Активная мощность (P_el)"));
            Add(new ZVMFieldStruct(37, false, "Давление 1 (P1)"));
            Add(new ZVMFieldStruct(38, false, "Давление 2 (P2)"));
            Add(new ZVMFieldStruct(39, false, "Давление окр. среды (Pa)"));
            Add(new ZVMFieldStruct(40, false, "Атмосферное давление (барометрическое) (Pb)"));
            Add(new ZVMFieldStruct(41, false, "Давление холодной воды (Pcw)"));
            Add(new ZVMFieldStruct(42, false, "Активная мощность обратного направления (Pm_el)"));
            Add(new ZVMFieldStruct(43, false, "Активная мощность прямого направления (Pp_el)"));
            Add(new ZVMFieldStruct(44, false, "Состояние насоса (Pump_State)"));
            Add(new ZVMFieldStruct(45, false, "Состояние насоса 2 (Pump_State2)"));
            Add(new ZVMFieldStruct(46, false, "Состояние насоса 3 (Pump_State3)"));
            Add(new ZVMFieldStruct(47, false, "Q доп. 1 (Q1)"));
            Add(new ZVMFieldStruct(48, false, "Q доп. 1 итоговая (Q1_Itog)"));
            Add(new ZVMFieldStruct(49, false, "Q доп. 2 (Q2)"));
            Add(new ZVMFieldStruct(50, false, "Q доп. 2 итоговая (Q2_Itog)"));
            Add(new ZVMFieldStruct(51, false, "Q доп. 3 (Q3)"));
            Add(new ZVMFieldStruct(52, false, "Q доп. 3 итоговая (Q3_Itog)"));
            Add(new ZVMFieldStruct(53, false, "Q доп. 4 (Q4)"));
            Add(new ZVMFieldStruct(54, false, "Q доп. 4 итоговая (Q4_Itog)"));
            Add(new ZVMFieldStruct(55, false, "Q ГВС (Qg)"));
            Add(new ZVMFieldStruct(56, false, "Q ГВС. Итоговая (Qg_Itog)"));
            Add(new ZVMFieldStruct(57, false, "Q утечки (QLeak)"));
            Add(new ZVMFieldStruct(58, false, "Q утечки. Итоговое (QLeak_Itog)"));
            Add(new ZVMFieldStruct(59, false, "Реактивная мощность обратного направления (Qm_el)"));
            Add(new ZVMFieldStruct(60, false, "Время нормальной работы (QntHIP)"));
            Add(new ZVMFieldStruct(61, false, "Время нормальной работы. Итоговое (QntHIP_Itog)"));
            Add(new ZVMFieldStruct(62, false, "Время отсутствия счета (QntP)"));
            Add(new ZVMFieldStruct(63, false, "Время отсутствия счета. Итоговое (QntP_Itog)"));
            Add(new ZVMFieldStruct(64, false, "Q отопления (Qo)"));
            Add(new ZVMFieldStruct(65, false, "Q отопления. Итоговая (Qo_Itog)"));
            Add(new ZVMFieldStruct(66, false, "Реактивная мощность прямого направления (Qp_el)"));
            Add(new ZVMFieldStruct(67, false, "Q общая (Qtv)"));
            Add(new ZVMFieldStruct(68, false, "Q общая итоговая (Qtv_Itog)"));
            Add(new ZVMFieldStruct(69, false, "Состояние реле (Rele_State)"));
            Add(new ZVMFieldStruct(70, false, "Состояние реле 2 (Rele2_State)"));
            Add(new ZVMFieldStruct(71, false, "Реактивная энергия обратного направления (Rm_el)"));
            Add(new ZVMFieldStruct(72, false, "Реактивная энергия обратного направления. Итоговое значение (Rm_el_Itog)"));
            Add(new ZVMFieldStruct(73, false, "Реактивная энергия прямого направления (Rp_el)"));
            Add(new ZVMFieldStruct(74, false, "Реактивная энергия прямого направления. Итоговое значение (Rp_el_Itog)"));
            Add(new ZVMFieldStruct(75, false, "Положение задвижки (State_Channel_Latch)"));
            Add(new ZVMFieldStruct(76, false, "Задание на положение задвижки (State_Channel_Latch_Task)"));
            Add(new ZVMFieldStruct(77, false, "Cостояние клапана 2 (задвижка, положение привода) (State_Channel_Latch2)"));
            Add(new ZVMFieldStruct(78, false, "Рассогласование температуры (t_Control)"));
            Add(new ZVMFieldStruct(79, false, "Температура графика (t_Graph)"));
            Add(new ZVMFieldStruct(80, false, "Температура в помещении (t_Inside_Middle)"));
            Add(new ZVMFieldStruct(81, false, "Температура внутри помещения (t_Inside1)"));
            Add(new ZVMFieldStruct(82, false, "Температура смешивания (t_Mixt)"));
            Add(new ZVMFieldStruct(83, false, "t_Task (t_Task)"));
            Add(new ZVMFieldStruct(84, false, "Заданная непосредственная температура (t_Task_Direct)"));
            Add(new ZVMFieldStruct(85, false, "Температура окр. среды (ta)"));
            Add(new ZVMFieldStruct(86, false, "Температура 2 окр. среды (ta2)"));
            Add(new ZVMFieldStruct(87, false, "Tагр,с (Tagrs)"));
            Add(new ZVMFieldStruct(88, false, "Время dt<Min (Tdt)"));
            Add(new ZVMFieldStruct(89, false, "Время dt<Min. Итоговое (Tdt_Itog)"));
            Add(new ZVMFieldStruct(90, false, "Время функционального отказа (TFault)"));
            Add(new ZVMFieldStruct(91, false, "Время функционального отказа. Итоговое (TFault_Itog)"));
            Add(new ZVMFieldStruct(92, false, "Тф(Тнв),с (TfTnvs)"));
            Add(new ZVMFieldStruct(93, false, "Время расхода > Max (TGmax)"));
            Add(new ZVMFieldStruct(94, false, "Время расхода > Max. Итоговое (TGmax_Itog)"));
            Add(new ZVMFieldStruct(95, false, "Время расхода < Min (TGmin)"));
            Add(new ZVMFieldStruct(96, false, "Время расхода < Min. Итоговое (TGmin_Itog)"));
            Add(new ZVMFieldStruct(97, false, "Время работы в НС (TNS)"));
            Add(new ZVMFieldStruct(98, false, "Время работы в НС. Итоговое (TNS_Itog)"));
            Add(new ZVMFieldStruct(99, false, "Время работы в НС 0 (TNS0)"));
            Add(new ZVMFieldStruct(100, false, "Время работы в НС 1 (TNS1)"));
            Add(new ZVMFieldStruct(101, false, "Время работы в НС 2 (TNS2)"));
            Add(new ZVMFieldStruct(102, false, "Время работы в НС 3 (TNS3)"));
            Add(new ZVMFieldStruct(103, false, "Время работы в НС 4 (TNS4)"));
            Add(new ZVMFieldStruct(104, false, "Время работы в НС 5 (TNS5)"));
            Add(new ZVMFieldStruct(105, false, "Время работы в НС 6 (TNS6)"));
            Add(new ZVMFieldStruct(106, false, "Тнв кор (TnvKor)"));
            // Ids 107 and 108 have identical text before the tag, so only Toff versus Toff_Itog
            // tells them apart.
            Add(new ZVMFieldStruct(107, false, "Время отсутствия питания (Toff)"));
            Add(new ZVMFieldStruct(108, false, "Время отсутствия питания (Toff_Itog)"));
            Add(new ZVMFieldStruct(109, false, "T,сек (Tsec)"));
            Add(new ZVMFieldStruct(110, false, "Температура холодной воды (tsw)"));
            Add(new ZVMFieldStruct(111, false, "Время наличия питания (TWork)"));
            Add(new ZVMFieldStruct(112, false, "Время наличия питания. Итоговое (TWork_Itog)"));
            Add(new ZVMFieldStruct(113, false, "Напряжение (U_el)"));
            Add(new ZVMFieldStruct(114, false, "Объем холодной воды (Vhv)"));
            Add(new ZVMFieldStruct(115, false, "Объем холодной воды. Итоговое значение (Vhv_Itog)"));
            Add(new ZVMFieldStruct(116, false, "Задание тепловой мощности (W_task)"));
            Add(new ZVMFieldStruct(117, false, "Тепловая мощность 3 (W3)"));
            Add(new ZVMFieldStruct(118, false, "Тепловая мощность ГВС (Wg)"));
            Add(new ZVMFieldStruct(119, false, "Тепловая мощность (Wo)"));
            Add(new ZVMFieldStruct(120, false, "Тепловая мощность общая (Wtv)"));
            // IsPipe switches to true here and stays true to the end, while ids keep counting on
            // from 120, so an id is unique across both groups. This Name is identical to that of
            // id 8. A selector showing only Name would list the same text twice, so rely on
            // ParameterId and IsPipe to tell such entries apart.
            Add(new ZVMFieldStruct(121, true, "Доп. импульсный (DI)"));
            Add(new ZVMFieldStruct(122, true, "Дискретный вход (DiscreteInput)"));
            Add(new ZVMFieldStruct(123, true, "Допускаемый перепад давления (dPD)"));
            Add(new ZVMFieldStruct(124, true, "Энтальпия (Enth)"));
            Add(new ZVMFieldStruct(125, true, "Объемный расход (G)"));
            Add(new ZVMFieldStruct(126, true, "Заданный расход после АУУ (G_Task)"));
            Add(new ZVMFieldStruct(127, true, "Задание на регулирование расхода (G_Task_Regulation)"));
            // Same Name as id 27.
            Add(new ZVMFieldStruct(128, true, "Расход газа при стандартных условиях (Gc)"));
            // Same Name as id 28.
            Add(new ZVMFieldStruct(129, true, "Массовый расход (Gm)"));
            Add(new ZVMFieldStruct(130, true, "Средний расход в рабочих условиях (Gp)"));
            // Same Name as id 31.
            Add(new ZVMFieldStruct(131, true, "Ток (I_el)"));
            Add(new ZVMFieldStruct(132, true, "Импульсные данные (ImpulseData)"));
            Add(new ZVMFieldStruct(133, true, "Импульсные данные. Итоговое (ImpulseData_Itog)"));
            Add(new ZVMFieldStruct(134, true, "Масса (M)"));
            Add(new ZVMFieldStruct(135, true, "Итоговая масса (M_Itog)"));
            Add(new ZVMFieldStruct(136, true, "Масса режим лето (M_S)"));
            Add(new ZVMFieldStruct(137, true, "Массовый расход в реверсе (Mminus)"));
            Add(new ZVMFieldStruct(138, true, "Массовый расход в реверсе. Итоговое (Mminus_Itog)"));
            // Same Name as id 34.
            Add(new ZVMFieldStruct(139, true, "Код НС (NSCodes)"));
            Add(new ZVMFieldStruct(140, true, "Давление (P)"));
            Add(new ZVMFieldStruct(141, true, "Давление из теплосети (P_IO)"));
            // The tag Pa also appears at id 39, but with different label text.
            Add(new ZVMFieldStruct(142, true, "Давление газа абсолютное (Pa)"));
            Add(new ZVMFieldStruct(143, true, "Давление (избыточное) (Pizb)"));
            Add(new ZVMFieldStruct(144, true, "Давление (средневзвешенное) (PMiddle)"));
            Add(new ZVMFieldStruct(145, true, "Количество теплоты (Q)"));
            Add(new ZVMFieldStruct(146, true, "Итоговое количество теплоты (Q_Itog)"));
            Add(new ZVMFieldStruct(147, true, "Тепловая энергия в реверсе (Qminus)"));
            Add(new ZVMFieldStruct(148, true, "Тепловая энергия в реверсе. Итоговое (Qminus_Itog)"));
            // Ids 149 to 152 repeat the Names of ids 60 to 63 in the same order.
            Add(new ZVMFieldStruct(149, true, "Время нормальной работы (QntHIP)"));
            Add(new ZVMFieldStruct(150, true, "Время нормальной работы. Итоговое (QntHIP_Itog)"));
            Add(new ZVMFieldStruct(151, true, "Время отсутствия счета (QntP)"));
            Add(new ZVMFieldStruct(152, true, "Время отсутствия счета. Итоговое (QntP_Itog)"));
            Add(new ZVMFieldStruct(153, true, "Плотность (Ro)"));
            Add(new ZVMFieldStruct(154, true, "Плотность при стандартных условиях (Roc)"));
            Add(new ZVMFieldStruct(155, true, "Полная мощность (S_el)"));
            Add(new ZVMFieldStruct(156, true, "Температура (t)"));
            // Same Name as id 79.
            Add(new ZVMFieldStruct(157, true, "Температура графика (t_Graph)"));
            Add(new ZVMFieldStruct(158, true, "Температура из теплосети (t_IO)"));
            // The tag t_Task also appears at id 83, but with different label text.
            Add(new ZVMFieldStruct(159, true, "Задание температуры после АУУ (t_Task)"));
            Add(new ZVMFieldStruct(160, true, "Температура (средневзвешенная) (tMiddle)"));
            // Ids 161 and 162 repeat the Names of ids 97 and 100.
            Add(new ZVMFieldStruct(161, true, "Время работы в НС (TNS)"));
            Add(new ZVMFieldStruct(162, true, "Время работы в НС 1 (TNS1)"));
            Add(new ZVMFieldStruct(163, true, "Средневзвешеная температура холодной воды (tsw_Middle)"));
            // Ids 164 and 165 repeat the Names of ids 111 and 113.
            Add(new ZVMFieldStruct(164, true, "Время наличия питания (TWork)"));
            Add(new ZVMFieldStruct(165, true, "Напряжение (U_el)"));
            Add(new ZVMFieldStruct(166, true, "Объем (V)"));
            Add(new ZVMFieldStruct(167, true, "Итоговый объем (V_Itog)"));
            Add(new ZVMFieldStruct(168, true, "Объем режим лето (V_S)"));
            Add(new ZVMFieldStruct(169, true, "Объем в стандартных условиях (Vc)"));
            Add(new ZVMFieldStruct(170, true, "Объем в стандартных условиях. Итоговое (Vc_Itog)"));
            Add(new ZVMFieldStruct(171, true, "Объемный расход газа при нештатных условиях в нм3 (VcDS)"));
            Add(new ZVMFieldStruct(172, true, "Объемный расход газа при нештатных условиях в нм3. Итоговое (VcDS_Itog)"));
            Add(new ZVMFieldStruct(173, true, "Объемный расход газа при рабочих условиях в нм3 (VcWithoutNS)"));
            Add(new ZVMFieldStruct(174, true, "Объемный расход газа при рабочих условиях в нм3. Итоговое (VcWithoutNS_Itog)"));
            Add(new ZVMFieldStruct(175, true, "Скорость потока (Vel)"));
            Add(new ZVMFieldStruct(176, true, "Объем в обратном направлении потока (VMinus)"));
            Add(new ZVMFieldStruct(177, true, "Объемный расход газа при нештатных условиях в рм3 (VpDS)"));
            Add(new ZVMFieldStruct(178, true, "Объемный расход газа при нештатных условиях в рм3. Итоговое (VpDS_Itog)"));
            Add(new ZVMFieldStruct(179, true, "Объем в прямом направлении потока (VPlus)"));
            Add(new ZVMFieldStruct(180, true, "Объемный расход газа при рабочих условиях в рм3 (VWithoutNS)"));
            Add(new ZVMFieldStruct(181, true, "Объемный расход газа при рабочих условиях в рм3. Итоговое (VWithoutNS_Itog)"));
            Add(new ZVMFieldStruct(182, true, "Мощность (W)"));
        }
    }
    /// <summary>
    /// One selectable parameter. The constructor copies all three arguments without checks, so any
    /// id and a null name are accepted. The setters let a bound entry change after construction.
    /// </summary>
    public class ZVMFieldStruct
    {
        public ZVMFieldStruct(int paramId, bool isPipe, string name)
        {
            ParameterId = paramId;
            IsPipe = isPipe;
            Name = name;
        }
        public int ParameterId { get; set ; }
        public bool IsPipe { get;  set; }
        public string Name { get;  set; }
    }
    /// <summary>
    /// Channel choices: the placeholder, followed by numbered channels whose ChannelNumber matches
    /// their position in the list.
    /// </summary>
    public class ZVMFieldChannelList : List<ZVMFieldChannel>
    {
        public ZVMFieldChannelList()
        {
            Add(new ZVMFieldChannel(0, "Не выбран"));
            // The loop stops before 64, adding channels 1 to 63 for 64 entries in total. Each
            // label is "Канал " plus the number, for example "Канал 5" for 5.
            for (int a = 1; a <64; a++)
            {
                Add(new ZVMFieldChannel(a, $"Канал {a}"));
            }

        }
    }
    /// <summary>
    /// Pairs a channel number with its display label. Both properties stay settable.
    /// </summary>
    public class ZVMFieldChannel
    {
        public ZVMFieldChannel(int channelNumber, string name)
        {
            ChannelNumber = channelNumber;
            Name = name;
        }
        public int ChannelNumber { get;  set; }
        public string Name { get;  set; }
    }

    /// <summary>
    /// Pairs a channel type id with its display label. Both properties stay settable.
    /// </summary>
    public class ZVMFieldChannelType
    {
        public ZVMFieldChannelType(int channelType, string name)
        {
            ChannelType = channelType;
            Name = name;
        }
        public int ChannelType { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Pairs a system number with its display label. Both properties stay settable.
    /// </summary>
    public class ZVMFieldSystem
    {
        public ZVMFieldSystem(int systemNumber, string name)
        {
            SystemNumber = systemNumber;
            Name = name;
        }
        public int SystemNumber { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// System choices: the placeholder, followed by numbered systems whose SystemNumber matches
    /// their position in the list.
    /// </summary>
    public class ZVMFieldSystemList : List<ZVMFieldSystem>
    {
        public ZVMFieldSystemList()
        {
            Add(new ZVMFieldSystem(0, "Не выбран"));
            // Adds systems 1 to 31, so the list holds 32 entries with ids 0 to 31. Labels follow
            // the "Система {a}" pattern.
            for (int a = 1; a < 32; a++)
            {
                Add(new ZVMFieldSystem(a, $"Система {a}"));
            }

        }
    }

    /// <summary>
    /// Ten channel types with ids 0 to 9, each appearing exactly once. Unlike the other lists, the
    /// order of entries is not id order.
    /// </summary>
    public class ZVMFieldChannelTypeList : List<ZVMFieldChannelType>
    {
        public ZVMFieldChannelTypeList()
        {
            Add(new ZVMFieldChannelType(0,"Не выбран"));
            Add(new ZVMFieldChannelType(1, "Подача"));
            Add(new ZVMFieldChannelType(2, "Обратка"));
            Add(new ZVMFieldChannelType(3, "Дополнительно"));
            Add(new ZVMFieldChannelType(4, "ХВС"));
            Add(new ZVMFieldChannelType(5, "ГВС подача"));
            // Type 7 is added before type 6, so position 6 holds type 7 and position 7 holds type
            // 6. Find entries by ChannelType rather than by index.
            Add(new ZVMFieldChannelType(7, "ГВС обратка"));
            Add(new ZVMFieldChannelType(6, "Фаза"));
            Add(new ZVMFieldChannelType(8, "Канал"));
            Add(new ZVMFieldChannelType(9, "Подмес"));
        }
    }
}
