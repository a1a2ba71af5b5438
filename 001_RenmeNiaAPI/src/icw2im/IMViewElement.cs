/*
 * IMViewElement combines ADHistoryAble with ELViewElement and declares nothing else.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2im
{
    public interface IMViewElement : ADHistoryAble, ELViewElement
    {
    }
}
