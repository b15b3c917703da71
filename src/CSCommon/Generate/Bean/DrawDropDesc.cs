/*
 * Declares an empty DrawDropDesc class with no fields or readers.
 */
using Welritra;
using Newtonsoft.Json;

public class DrawDropDesc {
}
