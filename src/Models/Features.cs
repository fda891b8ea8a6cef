namespace VelleDor.Models;

/// <summary>
/// Bit flags that can be combined, e.g. RS485 with relay gives 2 | 32 = 34.
/// </summary>
public class Features
{
    public const byte FEATURE_FLAG_NONE = 0;	//** Фичей нет */
    public const byte FEATURE_FLAG_HAS_RS232 = 1;		//** Есть интерфейс RS232 */
    public const byte FEATURE_FLAG_HAS_RS485 = 2;		//** Есть интерфейс RS485 */
    public const byte FEATURE_FLAG_HAS_4G = 4;			//** Есть 4G модем */
    public const byte FEATURE_FLAG_DUALSIM = 8;			//** Есть два сим-слота 4G модема */
    public const byte FEATURE_FLAG_NOMODEM = 16;		//** Нету GSM-модема */
    public const byte FEATURE_FLAG_RELAY = 32;			//** Есть реле */
    public const byte FEATURE_FLAG_485RELAY = 64;		//** Одно реле размещено вместо RS485 */
    public const byte FEATURE_FLAG_ETH = 128;			//** Есть интерфейс eth (Ethernet) */
}
