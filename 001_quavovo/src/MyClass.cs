/*
 * Declares an empty class whose constructor does nothing.
 */
namespace quavovo
{
    public class MyClass
    {
        public MyClass()
        {
        }
    }
}
