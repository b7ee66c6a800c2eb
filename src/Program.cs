// Top-level statement that starts the program by calling _SmallBasicProgram._Main.
_SmallBasicProgram._Main();
