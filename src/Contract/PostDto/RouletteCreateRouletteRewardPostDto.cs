/*
 * Carries only an Id, without validation attributes, for generating a roulette reward from a
 * qualification.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 根据资格生成大转盘奖励Dto
    /// </summary>
    public class RouletteCreateRouletteRewardPostDto
    {
        public int Id { get; set; }
    }
}
