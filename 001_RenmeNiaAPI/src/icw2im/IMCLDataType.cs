/*
 * IMCLDataType combines CLDataType, IMClassifier and IMSemanticDataType without adding members.
 */
using RenmeNia.API.icw2class;

namespace RenmeNia.API.icw2im
{
    public interface IMCLDataType : CLDataType, IMClassifier, IMSemanticDataType
    {
    }
}
