// Small replacement for the StrangeIoC injector.
using System;

namespace strange.extensions.injector.api
{
    public class PostConstructAttribute : Attribute
    { }
}
