/*
 * Generic reply envelope holding a string code and msg, an int count and a payload typed by T.
 */
namespace ZalbeNo.Model
{
    public class JsonRetMo<T>
    {
        public string code { get; set; }
        public string msg { get; set; }
        public int count { get; set; }
        public T data { get; set; }
    }
}
