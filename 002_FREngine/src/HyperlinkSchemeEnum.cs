/*
 * Link schemes numbered 0 to 8 in order, so HS_Unknown is 0, the type's default value.
 */
namespace FREngine {
    public enum HyperlinkSchemeEnum {
        
        HS_Unknown,
        
        HS_Local,
        
        HS_Ftp,
        
        HS_Gopher,
        
        HS_Http,
        
        HS_Https,
        
        HS_File,
        
        HS_News,
        
        HS_Mailto,
    }
}
