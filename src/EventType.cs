/// <summary>
/// Login is value 0 and each later event counts up by one, so AirHockeyResult is 28; adding events
/// at the end keeps earlier values unchanged.
/// </summary>
public enum EventType
{
    Login,                  // 로그인
    BuySale,                // 팀구매 바겐
    TutorialStep,           // 튜토리얼 단계
    BuyCash,                // 캐시 구매
    BuyGem,                 // 젬 구매
    Achievement,            // 업적 갱신
    BuySkill,               // 스킬 구매
    BuyTeam,                // 팀 계약 구매
    BuyEnergy,              // 에너지 충전
    BuyMaxEnergy,           // 맥스 에너지 충전
    EnergyNotEnough,        // 에너지 부족
    AirHockey,
    ChooseDifficulty,       // 난이도 선택
    ChooseTime,             // 경기시간 설정
    ChooseIcing,            // 아이싱옵션 설정
    ChooseOffside,          // 오프사이드옵션 설정
    CupWin,                 // 컵토너먼트 우승
    CupLose,                // 컵토너먼트 패배
    TourWin,                // 시즌 우승
    TourLose,               // 시즌 패배
    TeamUse,                // 계약한 팀 사용
    MatchGoal,              // 경기 득점
    MatchLoseGoal,          // 경기 실점
    QuickResult,            // 빠른 경기결과보기
    QuitGame,               // 경기도중 게임종료
    KickOff,                // 킥오프
    GameType,               // 게임타입 선택
    Strategy,               // 전략조작
    AirHockeyResult,        // 에어하키 결과 
};
