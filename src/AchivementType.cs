/// <summary>
/// Values are implicit, so new kinds belong at the end to keep existing numbers.
/// </summary>
public enum AchivementType
{
    TOTAL_MATCHES,      //총 매치수
    TOTAL_CASHES,       //총 획득량
    WIN_MATCHES,        //총 승리
    LOSE_MATCHES,       //총 패배
    SIGN_TEAMS,         //팀 계약 구매
    AIRHOCKEY_MATCHES,
    CUP_CHAMPION,       //컵 대회 우승
    TOUR_CHAMPION,      //터우너먼트 우승
    SHOOTOUT_MATCHES,   //슛아웃 승리횟수
    SHOT5_MATCHES,      //5슛경기 승리횟수
    STREAKWIN_MATCHES,  //연승횟수
    TOTAL_GOALS,        //팀 총득점
    TOTAL_LOSEGOAL,     //팀 총실점
    TOTAL_SHUTOUT,      //팀 영패
    POSSESSION50_MATCHES,
};
