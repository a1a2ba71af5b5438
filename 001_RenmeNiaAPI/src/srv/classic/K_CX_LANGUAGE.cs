/*
 * Maps language names to fixed integer codes; NULL is zero and the codes are not contiguous.
 */
namespace RenmeNia.API.srv.classic {
    public enum K_CX_LANGUAGE {
        
        NULL = 0,
        
        UML = 1,
        
        CPP = 2,
        
        ST = 5,
        
        CORBAIDL = 9,
        
        JAVA = 11,
        
        VBA = 12,
        
        C = 20,
        
        COBOL = 22,
    }
}
