/*
 * Three format modes, numbered implicitly 0, 1 and 2 in declaration order.
 */
namespace FREngine {
    public enum HTMLFormatModeEnum {
        
        HFM_Format32,
        
        HFM_TwoFormats32_40,
        
        HFM_Format40,
    }
}
