/*
 * Three synthesis modes, numbered implicitly 0 to 2 in declaration order.
 */
namespace FREngine {
    public enum HTMLSynthesisModeEnum {
        
        HSM_PlainText,
        
        HSM_FormattedStream,
        
        HSM_PageLayout,
    }
}
