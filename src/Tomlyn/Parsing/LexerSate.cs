/*
 * Names two lexer modes, one for keys and one for values.
 */
namespace Tomlyn.Parsing
{
    internal enum LexerSate
    {
        Key,
        Value,
    }
}
