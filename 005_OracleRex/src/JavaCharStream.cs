/*
 * Character stream of the token manager, with line and column of every character. Unlike JavaCC's
 * JavaCharStream it does no \u escape processing: report texts hold Windows paths such as
 * C:\users\..., which must come through unchanged. The buffer keeps the current token from its
 * first character (a <<" ">> text grows as one token) and grows when a token outgrows it.
 */
namespace OracleRex {
using System;
using System.IO;

public class JavaCharStream {
  int bufsize;
  int available;
  int tokenBegin;
  public int bufpos = -1;
  protected int[] bufline;
  protected int[] bufcolumn;

  protected int column = 0;
  protected int line = 1;

  protected bool prevCharIsCR = false;
  protected bool prevCharIsLF = false;

  protected TextReader inputStream;

  protected char[] buffer;
  protected int maxNextCharInd = 0;
  protected int inBuf = 0;
  protected int tabSize = 8;

  /* Moves the characters still needed (the current token, or those after bufpos when no token
     has begun) to the front, and doubles the buffer when they fill it. */
  protected void ExpandBuff() {
    int keep = tokenBegin == -1 ? bufpos + 1 : tokenBegin;
    int count = maxNextCharInd - keep;
    char[] newbuffer = buffer;
    int[] newbufline = bufline;
    int[] newbufcolumn = bufcolumn;
    if (count >= bufsize / 2) {
      bufsize *= 2;
      newbuffer = new char[bufsize];
      newbufline = new int[bufsize];
      newbufcolumn = new int[bufsize];
    }
    Array.Copy(buffer, keep, newbuffer, 0, count);
    Array.Copy(bufline, keep, newbufline, 0, count);
    Array.Copy(bufcolumn, keep, newbufcolumn, 0, count);
    buffer = newbuffer;
    bufline = newbufline;
    bufcolumn = newbufcolumn;
    maxNextCharInd = count;
    bufpos -= keep;
    if (tokenBegin != -1) {
      tokenBegin = 0;
    }
    available = bufsize;
  }

  protected void FillBuff() {
    if (maxNextCharInd == available) {
      ExpandBuff();
    }
    int i = inputStream.Read(buffer, maxNextCharInd, available - maxNextCharInd);
    if (i <= 0) {
      // At end of input the EOF token begins and ends at the last character read.
      if (tokenBegin == -1) {
        tokenBegin = bufpos;
      }
      throw new java.io.IOException();
    }
    maxNextCharInd += i;
  }

  /** Reads the first character of a token and marks where the token begins. */
  public virtual char BeginToken() {
    tokenBegin = -1;
    char c = readChar();
    tokenBegin = bufpos;
    return c;
  }

  protected void UpdateLineColumn(char c) {
    column++;
    if (prevCharIsLF) {
      prevCharIsLF = false;
      line += (column = 1);
    } else if (prevCharIsCR) {
      prevCharIsCR = false;
      if (c == '\n') {
        prevCharIsLF = true;
      } else {
        line += (column = 1);
      }
    }
    switch (c) {
      case '\r' :
        prevCharIsCR = true;
        break;
      case '\n' :
        prevCharIsLF = true;
        break;
      case '\t' :
        column--;
        column += (tabSize - (column % tabSize));
        break;
      default :
        break;
    }
    bufline[bufpos] = line;
    bufcolumn[bufpos] = column;
  }

  /** Reads a character; throws java.io.IOException at end of input. */
  public virtual char readChar() {
    if (inBuf > 0) {
      --inBuf;
      return buffer[++bufpos];
    }
    if (bufpos + 1 >= maxNextCharInd) {
      FillBuff();
    }
    char c = buffer[++bufpos];
    UpdateLineColumn(c);
    return c;
  }

  /* Before the first character (an empty input) the position is the start position. */
  public virtual int getEndColumn() {
    return bufpos < 0 ? column : bufcolumn[bufpos];
  }

  public virtual int getEndLine() {
    return bufpos < 0 ? line : bufline[bufpos];
  }

  public virtual int getBeginColumn() {
    return tokenBegin < 0 ? column : bufcolumn[tokenBegin];
  }

  public virtual int getBeginLine() {
    return tokenBegin < 0 ? line : bufline[tokenBegin];
  }

  /** Puts back the last amount characters read; they are read again. */
  public virtual void backup(int amount) {
    inBuf += amount;
    bufpos -= amount;
  }

  public JavaCharStream(TextReader dstream, int startline, int startcolumn, int buffersize) {
    inputStream = dstream;
    line = startline;
    column = startcolumn - 1;
    available = bufsize = buffersize;
    buffer = new char[buffersize];
    bufline = new int[buffersize];
    bufcolumn = new int[buffersize];
    tokenBegin = -1;
  }

  public JavaCharStream(TextReader dstream, int startline, int startcolumn) : this(dstream, startline, startcolumn, 4096) {
  }

  /** The characters of the current token. */
  public virtual string GetImage() {
    return new string(buffer, tokenBegin, bufpos - tokenBegin + 1);
  }
}
}
