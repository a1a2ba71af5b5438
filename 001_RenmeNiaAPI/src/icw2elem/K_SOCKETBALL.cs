/*
 * Four values from 1 to 4; SocketBall is its own value, not Socket | Ball.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_SOCKETBALL
    {
        Undefined = 1,
        Socket = 2,
        Ball = 3,
        SocketBall = 4
    }
}
