/*
 * Pairs OuHe with OuHeCount and JiHe with JiHeCount, the integer lists the pairwise-sum checks
 * read.
 */
namespace SuoShuiFunction
{
    using System.Collections.Generic;

    public class  LiangMaHeData
    {
        public List<int> OuHe = new List<int>();
        public List<int> OuHeCount = new List<int>();

        public List<int> JiHe = new List<int>();
        public List<int> JiHeCount = new List<int>();
    }
}
