// The round state that the exit marker (exitTrigger.cs, DF325_a0d2eddb…) reads and writes, under the
// names its readable code gives it. exitNum and exitTrigger hand on to the global state's exit
// number and exit (DF325_741ff261….DF325_a834adff…, DF325_e98451f4…), which the interaction hold
// reads to offer the exit and its barricade (DF325_f5d9a2bd….EntrancePrompts.cs; "nearExit"/"currentExit" in
// InteractionController.cs) and the level loaders clear. invaderhasentered is the state's
// ready flag that the same hold and the distance checker wait on (DF325_475720af…), and
// numberOfAliens the game manager's alive count (DF325_8c321936….DF325_cf2a45e0…) that the round
// end tests at or below zero. invadersIn has no counterpart any file shows: it is kept here.
public static class DataLib_OLD
{
    public static GameData _gameData = new GameData();

    public class GameData
    {
        public int invadersIn;
        public int numberOfAliens { get { return DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_cf2a45e04272b0a1650ad2d0b7c8c0f1c4787f0a; } }
        public int invaderhasentered { get { return DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_475720afe7015d103c57b96e9b25015330681343; } }
        public int exitNum
        {
            get { return DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_a834adff6fba6288711fbc80c34742d345adb99a; }
            set { DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_a834adff6fba6288711fbc80c34742d345adb99a = value; }
        }
        public DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed exitTrigger
        {
            get { return DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_e98451f4a527d5693c35378294fbd68ef17fa9b3; }
            set { DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_e98451f4a527d5693c35378294fbd68ef17fa9b3 = value; }
        }
    }
}
