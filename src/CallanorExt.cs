/*
 * Declares an empty static class that Lua sees through CallanorExtWrap.
 */
using Callanor;
public static class CallanorExt
{

}
