/*
 * Declares enumerations for selection modes, name scopes, node arrangement, notification settings
 * and number formats, each member pinned to an explicit integer.
 */
namespace RenmeNia.API.icw2elem {
    
    
    /// <summary>
    /// Values run in sequence and are not bit flags, so OR-ing modes fails: SelectOne (1) |
    /// CreateSingleList (2) gives 3, which is CreateTwoList rather than
    /// SelectOneAndCreateSingleList (4).
    /// </summary>
    public enum K_NAMEABLE_SELECT_OPMODE {
        
        SelectOne = 1,
        
        CreateSingleList = 2,
        
        CreateTwoList = 3,

        SelectOneAndCreateSingleList = 4,

        SelectOneAndCreateTwoList = 5,
        
        SelectMany = 6,

        SelectManyAndCreateSingleList = 7,

        SelectManyAndCreateTwoList = 8,
    }

    /// <summary>
    /// Numbering starts at 1, so an unassigned field holds 0, which matches no member.
    /// </summary>
    public enum K_NAME_SCOPE {

        None = 1,

        OwnedElements = 2,

        Namespace = 3,

        MEModel = 4,

        MESystemModel = 5,
        
        ADModel = 6,
    }
    
    public enum K_NODE_ARRANGE_TYPE {
        
        None = 1,
        
        Horizontal = 2,
        
        VerticalRight = 3,
        
        VerticalLeft = 4,

        VerticalLeftRight = 5,
    }


    public enum K_NOTIFY_CHANNEL {
        
        Email = 1,
        
        InoModel = 2,
    }

    public enum K_NOTIFY_CONDITION {

        Create = 1,

        Modify = 2,

        Delete = 3,
    }

    public enum K_NOTIFY_MANAGE {

        Active = 1,

        Inactive = 2,

        Unchanged = 3,
    }

    /// <summary>
    /// None is 0, so a default-initialized value reads as None.
    /// </summary>
    public enum K_NOTIFY_SCHEDULE {

        None = 0,

        Timely = 1,

        Daily = 2,

        Weekly = 3,

        Monthly = 4,
    }


    public enum K_NUMBER_FORMAT {

        None = 0,

        Arabic = 1,

        Zero = 2,

        RomanU = 3,

        RomanL = 4,

        LetterU = 5,

        LetterL = 6,
    }
}
